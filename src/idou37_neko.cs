/*
 * A click leaves now1 for one of four cameras picked from flags 113, 114 and 90, checked in order.
 * All three true shows go4; 113 and 114 true with 90 false shows go3; only 113 true shows go2; and
 * all three false shows go1. Each branch disables the other three targets before enabling its own,
 * so only one target stays on. idou38_bookana sets flag 114, which moves the choice from go2 to
 * go3 once 113 is set.
 */
using UnityEngine;

public class idou37_neko : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;
	public Camera go4;
	

	void OnMouseDown() {
		if (FlagManager.Instance.flags[113] == true && FlagManager.Instance.flags[114] == true && FlagManager.Instance.flags[90] == true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go4.enabled = true;
		}
		else if (FlagManager.Instance.flags[113] == true && FlagManager.Instance.flags[114] == true && FlagManager.Instance.flags[90] == false){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go3.enabled = true;
		}
		else if(FlagManager.Instance.flags[113] == true && FlagManager.Instance.flags[114] == false && FlagManager.Instance.flags[90] == false){
			now1.enabled = false;
			go1.enabled = false;
			go4.enabled = false;
			go3.enabled = false;
			go2.enabled = true;
		}
		else if(FlagManager.Instance.flags[113] == false && FlagManager.Instance.flags[114] == false && FlagManager.Instance.flags[90] == false){
			now1.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go3.enabled = false;
			go1.enabled = true;
		}
		
	}
}

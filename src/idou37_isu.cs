/*
 * A click leaves now1 for one of three cameras chosen from flags 107 and 84. Both true shows go3,
 * only 107 true shows go2, and both false shows go1; the other targets are disabled first.
 */
using UnityEngine;

public class idou37_isu : MonoBehaviour {
public Camera now1;
public Camera go1;
public Camera go2;
public Camera go3;
	
	void OnMouseDown() {
		if (FlagManager.Instance.flags[107] == true && FlagManager.Instance.flags[84] == true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = true;
		}
		else if (FlagManager.Instance.flags[107] == true && FlagManager.Instance.flags[84] == false){
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go2.enabled = true;
		}
		else if(FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[84] == false){
			now1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go1.enabled = true;
		}
		
	}
}

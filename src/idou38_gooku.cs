/*
 * On click, switches the view from now1 to go2 when flag 110 is set, otherwise to go1.
 */
using UnityEngine;

public class idou38_gooku : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public Camera go2;

	void OnMouseDown(){
		if(FlagManager.Instance.flags[110]){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
		}
		
		else{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
	}
}

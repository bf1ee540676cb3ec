/*
 * While flag 87 is unset, a click switches the view from now1 to go1.
 */
using UnityEngine;

public class idou38_tora2 : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	
	void OnMouseDown(){
		if(FlagManager.Instance.flags[87] == false){
			now1.enabled = false;
			go1.enabled = true;
		}
	}
}

/*
 * A click leaves now1 for go2 when flag 84 is set and for go1 otherwise, disabling the other
 * target.
 */
using UnityEngine;

public class idou38_box : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;

	    void OnMouseDown(){

		if (FlagManager.Instance.flags [84] ==  true){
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

/*
 * On click, branches on flags 87 and 110: with 87 set, the first click sets 110 and 111, switches
 * to go1 and plays SE1, and later clicks only play SE2.
 */
using UnityEngine;

public class idou38_tora1 : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;

	public AudioClip SE1;
	public AudioClip SE2;
	public AudioClip SE3;
	
	void OnMouseDown(){
		// Setting flag 110 below sends every later click to the SE2 branch.
		if(	FlagManager.Instance.flags[87] && FlagManager.Instance.flags[110]==false ){
			FlagManager.Instance.flags[110]=true;
			FlagManager.Instance.flags[111]=true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		
		else if(FlagManager.Instance.flags[87] && FlagManager.Instance.flags[110]){
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
		
		else if(FlagManager.Instance.flags[87]==false){
			GetComponent<AudioSource>().PlayOneShot(SE3);
		}
	}
}

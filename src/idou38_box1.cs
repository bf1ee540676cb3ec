/*
 * Only when flags 112 and 113 are both set does a click switch from now1 to go1 with SE1;
 * otherwise SE2 plays.
 */
using UnityEngine;

public class idou38_box1 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE1 ;
	public AudioClip SE2 ;
	
	void OnMouseDown() {
		if(FlagManager.Instance.flags[112] == true && FlagManager.Instance.flags[113] == true){
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot (SE1);
		}
		else{
			GetComponent<AudioSource>().PlayOneShot (SE2);
			
		}
	}
}

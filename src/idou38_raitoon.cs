/*
 * On click, always plays SE1; only when flag 105 is set does it also set flag 104 and switch from
 * now1 to go1.
 */
using UnityEngine;

public class idou38_raitoon : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;

	public AudioClip SE1;
	
	void OnMouseDown(){
		if(FlagManager.Instance.flags[105]){
			FlagManager.Instance.flags[104] = true;

			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}

		else{
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}

/*
 * On click, hides now1 and shows go2 with SE1 if flag 79 is set; otherwise it shows go1 with no
 * sound.
 */
using UnityEngine;

public class idou38_box2 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	

	public AudioClip SE1;

	void OnMouseDown(){
		if(FlagManager.Instance.flags[79]){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		
		else{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
	}
}

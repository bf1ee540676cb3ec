/*
 * On click, shows go2 with SE1 if flag 108 is set; otherwise it sets flag 109, shows go1 and plays
 * SE1 and SE2 together.
 */
using UnityEngine;

public class idou38_katen : MonoBehaviour{

	public Camera now1;
	public Camera go1;
	public Camera go2;

	public AudioClip SE1;
	public AudioClip SE2;

	void OnMouseDown(){
		if(FlagManager.Instance.flags[108]){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		
		else{
			// This branch leaves flag 108 unchanged, so it runs again on each click while 108
			// stays unset.
			FlagManager.Instance.flags[109] = true;
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}

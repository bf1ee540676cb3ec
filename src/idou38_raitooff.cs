/*
 * On every click, clears flag 104, switches from now1 to go1 and plays SE1.
 */
using UnityEngine;

public class idou38_raitooff : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;

	public AudioClip SE1;
	
	void OnMouseDown(){
		FlagManager.Instance.flags[104] = false;

		now1.enabled = false;
		go1.enabled = true;

		GetComponent<AudioSource>().PlayOneShot(SE1);
	}
}

/*
 * On click, shows go2 and plays SE1 once flag 122 is set; until then a click sets flags 122 and
 * 123, shows go1 and plays SE2.
 */
using UnityEngine;

public class idou38_futa : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public Camera go2;

	public AudioClip SE1;
	public AudioClip SE2;
	

	void OnMouseDown(){
		if(FlagManager.Instance.flags[122]){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		
		else{
			// Setting flag 122 here sends every later click down the go2 branch, so this branch
			// runs at most once while the flag stays set.
			FlagManager.Instance.flags[122] = true;
			FlagManager.Instance.flags[123] = true;

			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}

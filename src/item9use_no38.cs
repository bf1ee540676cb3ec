/*
 * On a click, when flags 19 and 91 are both set, sets flags 80, 11, 31 and 29, clears 19 and 21,
 * switches from now1 to go1 with item1 also enabled, and plays SE1. Clearing 19 makes later clicks
 * do nothing.
 */
using UnityEngine;

public class item9use_no38 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera item1;

	public AudioClip SE1;


	void OnMouseDown(){
		if (FlagManager.Instance.flags[19] == true && FlagManager.Instance.flags[91] == true) {
			
			FlagManager.Instance.flags[80] = true;
			FlagManager.Instance.flags[11] = true;
			FlagManager.Instance.flags[31] = true;
			FlagManager.Instance.flags[29] = true;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[21] = false;
			now1.enabled = false;
			go1.enabled = true;
			item1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);

		}
	}
}

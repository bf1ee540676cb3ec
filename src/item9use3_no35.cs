/*
 * On a click, reads shared flags 19, 104 and 105 and acts on the first of three matching
 * combinations. It sets progress flags, clears 19, enables exactly one of go1, go2 or go3 while
 * disabling now1 and the other two, and plays SE1 or SE2 through this object's AudioSource.
 */
using UnityEngine;

public class item9use3_no35 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;

	public AudioClip SE1;
	public AudioClip SE2;

	void OnMouseDown(){
		// Every branch needs flag 19 and clears it, so a second click does nothing; 104 false with
		// 105 true matches no branch.
		if (FlagManager.Instance.flags[19] == true
		    && FlagManager.Instance.flags[104] == true
		    && FlagManager.Instance.flags[105] == true) {
			// Flag 120 is the flag jikansa4_no38 waits on.
			FlagManager.Instance.flags[120] = true;
			FlagManager.Instance.flags[121] = true;
			FlagManager.Instance.flags[29] = true;
			FlagManager.Instance.flags[19] = false;
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);

		}
		else if(FlagManager.Instance.flags [19] == true
		        && FlagManager.Instance.flags[104] == true
		        && FlagManager.Instance.flags[105] == false) {
			FlagManager.Instance.flags[29] = true;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[121] = true;
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE2);




		}
		else if (FlagManager.Instance.flags [19] == true
		         && FlagManager.Instance.flags[104] == false
		         && FlagManager.Instance.flags[105] == false) {
			FlagManager.Instance.flags[29] = true;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[121] = true;
			now1.enabled = false;
			go3.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}

		
	}


}

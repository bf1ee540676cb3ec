/*
 * A click succeeds when flags [12] and [80] are set and [120] is clear. It then sets [120] and
 * [22], clears [12], swaps the view from now1 to go1 and plays SE1. Any other click plays SE2.
 */
using UnityEngine;

//浮石で赤ランプを調べる
public class item2use3_no30 : MonoBehaviour
{
		public	Camera now1;
		public	Camera go1;
		public AudioClip SE1;
		public AudioClip SE2;
	
		void OnMouseDown ()
		{
				if (FlagManager.Instance.flags [12] && FlagManager.Instance.flags [80] && FlagManager.Instance.flags [120] == false) {
						FlagManager.Instance.flags [120] = true;
						FlagManager.Instance.flags [22] = true;
						// After success both guards fail, since [120] is set and [12] cleared, so
						// later clicks play SE2.
						FlagManager.Instance.flags [12] = false;
						now1.enabled = false;
						go1.enabled = true;
						GetComponent<AudioSource> ().PlayOneShot (SE1);
				} else {
						GetComponent<AudioSource> ().PlayOneShot (SE2);
				}
		}
}

/*
 * With flags [13] and [84] set, a click sets flags [113] and [23], clears [13], swaps the view
 * from now1 to go1 and plays SE1. Any other click plays SE2.
 */
using UnityEngine;

//黄ランプを浮石で調べる
public class item3use3_no37 : MonoBehaviour
{
		public	Camera now1;
		public	Camera go1;
		public AudioClip SE1;
		public AudioClip SE2;
	
		void OnMouseDown ()
		{
				if (FlagManager.Instance.flags [13] && FlagManager.Instance.flags [84]) {
						FlagManager.Instance.flags [113] = true;
						FlagManager.Instance.flags [23] = true;
						// Clearing flag [13] sends the next click to the SE2 branch.
						FlagManager.Instance.flags [13] = false;
						now1.enabled = false;
						go1.enabled = true;
						GetComponent<AudioSource> ().PlayOneShot (SE1);
				} else {
						GetComponent<AudioSource> ().PlayOneShot (SE2);
				}
		}
}

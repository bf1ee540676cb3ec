/*
 * With flags [11] and [80] set, a click moves the view from now1 to go1 with SE1. Otherwise the
 * first such click sets flag [125] and plays SE2 and SE3, and later ones play SE2 only.
 */
using UnityEngine;

//浮石
public class item1use4_no38 : MonoBehaviour
{
		public Camera now1;
		public Camera go1;
		public AudioClip SE1;
		public AudioClip SE2;
		public AudioClip SE3;
		void OnMouseDown ()
		{
				if (FlagManager.Instance.flags [11] == true && FlagManager.Instance.flags [80]) {
						now1.enabled = false;
						go1.enabled = true;
						GetComponent<AudioSource> ().PlayOneShot (SE1);
				} else if (FlagManager.Instance.flags [125] == false) {
						FlagManager.Instance.flags [125] = true;
						// PlayOneShot does not cut off earlier one-shots, so these two clips start
						// together and overlap.
						GetComponent<AudioSource> ().PlayOneShot (SE2);
						GetComponent<AudioSource> ().PlayOneShot (SE3);
				} else {
						GetComponent<AudioSource> ().PlayOneShot (SE2);
				}
		}
}

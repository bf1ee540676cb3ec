/*
 * A click works only while flag [83] is clear. It always sets [83], [14] and [34] and swaps now1
 * for go1. Whether flag [4] was already set decides which of item1 and item2 ends up shown. Once
 * [83] is set, later clicks do nothing.
 */
using UnityEngine;

public class item4get_denti2 : MonoBehaviour
{
		public Camera now1;
		public Camera go1;
		public Camera item1;
		public Camera item2;
	
		public AudioClip SE;

		void OnMouseDown ()
		{
				// Flag [4] already set, for example by item4get_denti1's second branch: flag [108]
				// is also set and item2 replaces item1.
				if (FlagManager.Instance.flags [4] && FlagManager.Instance.flags [83] == false) {
						FlagManager.Instance.flags [83] = true;
						FlagManager.Instance.flags [108] = true;
						FlagManager.Instance.flags [14] = true;
						FlagManager.Instance.flags [34] = true;
						now1.enabled = false;
						go1.enabled = true;
						item1.enabled = false;
						item2.enabled = true;
						GetComponent<AudioSource> ().PlayOneShot (SE);
				} else if (FlagManager.Instance.flags [4] == false && FlagManager.Instance.flags [83] == false) {
						FlagManager.Instance.flags [83] = true;
						FlagManager.Instance.flags [4] = true;
						FlagManager.Instance.flags [14] = true;
						FlagManager.Instance.flags [34] = true;
						now1.enabled = false;
						go1.enabled = true;
						item2.enabled = false;
						item1.enabled = true;
						GetComponent<AudioSource> ().PlayOneShot (SE);
				}
		}
}

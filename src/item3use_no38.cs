/*
 * With flags [13] and [84] set, a click sets flags [119], [120] and [23], clears [13], swaps the
 * view from now1 to go1 and plays SE1.
 */
using UnityEngine;

public class item3use_no38 : MonoBehaviour
{
		public	Camera now1;
		public	Camera go1;
		public AudioClip SE1;

		void OnMouseDown ()
		{
				if (FlagManager.Instance.flags [13] && FlagManager.Instance.flags [84]) {
						FlagManager.Instance.flags [119] = true;
						FlagManager.Instance.flags [120] = true;
						FlagManager.Instance.flags [23] = true;
						// Without flag [13] further clicks match nothing and stay silent.
						FlagManager.Instance.flags [13] = false;
						now1.enabled = false;
						go1.enabled = true;
						GetComponent<AudioSource> ().PlayOneShot (SE1);
				}
		}
}

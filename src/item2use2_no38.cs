/*
 * With flags [12] and [82] set, a click sets flags [127] and [22], clears [12] and plays SE1. No
 * camera changes.
 */
using UnityEngine;

//セットから赤ランプを使う
public class item2use2_no38 : MonoBehaviour
{
		public AudioClip SE1;
		void OnMouseDown ()
		{
				if (FlagManager.Instance.flags [12] == true && FlagManager.Instance.flags [82]) {
						FlagManager.Instance.flags [127] = true;
						FlagManager.Instance.flags [22] = true;
						// Clearing flag [12] here makes any repeat click fail the test above.
						FlagManager.Instance.flags [12] = false;

						GetComponent<AudioSource> ().PlayOneShot (SE1);
				}
		}
}

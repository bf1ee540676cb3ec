/*
 * A click succeeds only with flags [12] and [82] set and [128] clear. It then sets [128] and [22],
 * clears [12], swaps the view from now1 to go1 and plays SE1.
 */
using UnityEngine;

//セットから赤ランプを使う
public class item2use4_no26 : MonoBehaviour
{
		public	Camera now1;
		public	Camera go1;
		public	AudioClip SE1;
		void OnMouseDown ()
		{
				// Flag 83 must be clear.
				if (FlagManager.Instance.flags [128] == false && FlagManager.Instance.flags [12] && FlagManager.Instance.flags [82] && FlagManager.Instance.flags [83] == false) {
						// Setting flag [128] makes this a one-time action; later clicks match
						// nothing and stay silent.
						FlagManager.Instance.flags [128] = true;
						FlagManager.Instance.flags [22] = true;
						FlagManager.Instance.flags [12] = false;
						now1.enabled = false;
						go1.enabled = true;
						GetComponent<AudioSource> ().PlayOneShot (SE1);
				}
				
		}
}

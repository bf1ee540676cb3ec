/*
 * With flags [11] and [79] set, a click sets flags [107] and [21], clears [11], swaps the view
 * from now1 to go1 and plays SE1.
 */
using UnityEngine;

//ティッシュを使う
public class item1use_no38 : MonoBehaviour
{
		public	Camera now1;
		public	Camera go1;
		public	AudioClip SE1;
		void OnMouseDown ()
		{
				if (FlagManager.Instance.flags [11] == true && FlagManager.Instance.flags [79]) {
						FlagManager.Instance.flags [107] = true;
						FlagManager.Instance.flags [21] = true;
						// Once flag [11] is cleared, further clicks do nothing until it is set
						// again.
						FlagManager.Instance.flags [11] = false;
						now1.enabled = false;
						go1.enabled = true;
						GetComponent<AudioSource> ().PlayOneShot (SE1);
				}
		}
}

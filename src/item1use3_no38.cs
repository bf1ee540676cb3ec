/*
 * The click outcomes are tested in order. Once flag [121] is set, the view moves from now1 to go1
 * with SE1. Before that, if flags [11] and [78] are set, the flags are updated with SE2. Anything
 * else plays SE3.
 */
using UnityEngine;
//リバーシブルドライバーを使う
public class item1use3_no38 : MonoBehaviour
{
		public	Camera now1;
		public	Camera go1;
		public AudioClip SE1;
		public AudioClip SE2;
		public AudioClip SE3;
		void OnMouseDown ()
		{
				if (FlagManager.Instance.flags [121] == true) {
						now1.enabled = false;
						go1.enabled = true;
						GetComponent<AudioSource> ().PlayOneShot (SE1);
				} else if (FlagManager.Instance.flags [11] && FlagManager.Instance.flags [78] && FlagManager.Instance.flags [121] == false) {
						// The view does not change on this click; the next click sees flag [121]
						// set and takes the first branch to go1.
						FlagManager.Instance.flags [121] = true;
						FlagManager.Instance.flags [21] = true;
						// Clearing flag [11] means this branch can only run once unless flag [11]
						// is set again.
						FlagManager.Instance.flags [11] = false;
						GetComponent<AudioSource> ().PlayOneShot (SE2);
				} else {
						GetComponent<AudioSource> ().PlayOneShot (SE3);
				}
		}
}

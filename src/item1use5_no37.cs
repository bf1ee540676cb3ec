/*
 * The click outcomes are tested in order. Once flag [121] is set, the view moves from now1 to go1
 * with SE1. Before that, if flags [11] and [80] are set, the flags are updated with SE2. Otherwise
 * SE3 plays.
 */
using UnityEngine;

//リバーシブルドライバー 浮石 を使う
public class item1use5_no37 : MonoBehaviour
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
				} else if (FlagManager.Instance.flags [11] == true && FlagManager.Instance.flags [80]) {
						// The cameras stay as they are on this click. Setting flag [121] makes the
						// next click take the first branch and show go1.
						FlagManager.Instance.flags [121] = true;
						FlagManager.Instance.flags [21] = true;
						FlagManager.Instance.flags [11] = false;
						GetComponent<AudioSource> ().PlayOneShot (SE2);
				} else {
						GetComponent<AudioSource> ().PlayOneShot (SE3);
				}
		}
}

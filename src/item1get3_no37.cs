/*
 * Each click sets flags [11], [31] and [79], clears flag [21], swaps the view from now1 to go1,
 * enables item1 and plays SE.
 */
using UnityEngine;

public class item1get3_no37 : MonoBehaviour
{
		public Camera now1;
		public Camera go1;
		public Camera item1;
		public AudioClip SE;

		void OnMouseDown ()
		{
				FlagManager.Instance.flags [11] = true;
				FlagManager.Instance.flags [31] = true;
				FlagManager.Instance.flags [79] = true;
				FlagManager.Instance.flags [21] = false;
				now1.enabled = false;
				go1.enabled = true;
				item1.enabled = true;
				GetComponent<AudioSource> ().PlayOneShot (SE);
		}
}

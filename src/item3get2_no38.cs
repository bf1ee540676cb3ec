/*
 * Each click sets flags [33], [13] and [84], clears flag [23], swaps the view from now1 to go1,
 * enables item1 and plays SE.
 */
using UnityEngine;

public class item3get2_no38 : MonoBehaviour
{
		public	Camera now1;
		public	Camera go1;
		public	Camera  item1;
		public AudioClip SE;
		void OnMouseDown ()
		{
				FlagManager.Instance.flags [33] = true;
				FlagManager.Instance.flags [13] = true;
				FlagManager.Instance.flags [84] = true;
				FlagManager.Instance.flags [23] = false;
				now1.enabled = false;
				go1.enabled = true;
				item1.enabled = true;
				GetComponent<AudioSource> ().PlayOneShot (SE);
		}
}

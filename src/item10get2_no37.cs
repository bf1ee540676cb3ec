/*
 * The first click sets flags [92], [10], [40] and [20], turns on the item1 camera and plays SE;
 * flag [92] then blocks repeats.
 */
using UnityEngine;

public class item10get2_no37 : MonoBehaviour
{
		public Camera item1;
		public AudioClip SE;
	
		void OnMouseDown ()
		{
				// Every later click fails this test and does nothing, unless other code clears
				// flag [92].
				if (FlagManager.Instance.flags [92] == false) {
						FlagManager.Instance.flags [92] = true;
						FlagManager.Instance.flags [10] = true;
						FlagManager.Instance.flags [40] = true;
						FlagManager.Instance.flags [20] = true;
						item1.enabled = true;
						GetComponent<AudioSource> ().PlayOneShot (SE);
				}
		}
}

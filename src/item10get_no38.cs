/*
 * Each click sets flags [10], [92], [40] and [20] with no guard, swaps the view from now1 to go1,
 * enables item1 and plays SE.
 */
using UnityEngine;

public class item10get_no38 : MonoBehaviour
{

		public Camera now1;
		public Camera go1;
		public Camera item1;
		public AudioClip SE;
	
		void OnMouseDown ()
		{
	
				FlagManager.Instance.flags [10] = true;
				FlagManager.Instance.flags [92] = true;
				FlagManager.Instance.flags [40] = true;
				FlagManager.Instance.flags [20] = true;
				GetComponent<AudioSource> ().PlayOneShot (SE);
				// Disabling now1 before enabling go1 keeps both cameras from rendering at once
				// after the click.
				now1.enabled = false;
				go1.enabled = true;
				item1.enabled = true;
		}
}

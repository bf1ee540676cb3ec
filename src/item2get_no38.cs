/*
 * Each click sets flags [81], [32], [12] and [2], swaps the view from now1 to go1, enables item1
 * and plays SE.
 */
using UnityEngine;

public class item2get_no38 : MonoBehaviour
{
		public	Camera now1;
		public	Camera go1;
		public	Camera  item1;
		public AudioClip SE;

		void OnMouseDown ()
		{
				FlagManager.Instance.flags [81] = true;
				FlagManager.Instance.flags [32] = true;
				FlagManager.Instance.flags [12] = true;
				FlagManager.Instance.flags [2] = true;
				now1.enabled = false;
				go1.enabled = true;
				item1.enabled = true;
				GetComponent<AudioSource> ().PlayOneShot (SE);
		}
}

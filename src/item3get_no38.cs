/*
 * Each click sets flags [3], [33], [13] and [83], swaps the view from now1 to go1, enables item1
 * and plays SE.
 */
using UnityEngine;

public class item3get_no38 : MonoBehaviour
{
		public	Camera now1;
		public	Camera go1;
		public	Camera  item1;
		public AudioClip SE;
	
		void OnMouseDown ()
		{
				FlagManager.Instance.flags [3] = true;
				FlagManager.Instance.flags [33] = true;
				FlagManager.Instance.flags [13] = true;
				FlagManager.Instance.flags [83] = true;
				now1.enabled = false;
				go1.enabled = true;
				item1.enabled = true;
				GetComponent<AudioSource> ().PlayOneShot (SE);
		}
}

/*
 * Each click sets flags [85], [34], [14] and [4], swaps the view from now1 to go1, enables item1
 * and plays SE.
 */
using UnityEngine;

public class item4get_no38 : MonoBehaviour
{
		public	Camera now1;
		public	Camera go1;
		public	Camera  item1;
		public AudioClip SE;
	
		void OnMouseDown ()
		{
				FlagManager.Instance.flags [85] = true;
				FlagManager.Instance.flags [34] = true;
				FlagManager.Instance.flags [14] = true;
				FlagManager.Instance.flags [4] = true;
				now1.enabled = false;
				go1.enabled = true;
				item1.enabled = true;
				GetComponent<AudioSource> ().PlayOneShot (SE);
		}
}

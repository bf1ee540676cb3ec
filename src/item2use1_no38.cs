/*
 * When flag [12] is set, a click sets flags [82] and [32], swaps the view from now1 to go1,
 * enables item1 and plays SE1.
 */
using UnityEngine;

//セットから赤ランプを使う
public class item2use1_no38 : MonoBehaviour
{
		public	Camera now1;
		public	Camera go1;
		public	Camera  item1;
		public AudioClip SE1;

		void OnMouseDown ()
		{
				// Flag [12] is left set, so this can run again on each click.
				if (FlagManager.Instance.flags [12]) {
						FlagManager.Instance.flags [82] = true;
						FlagManager.Instance.flags [32] = true;
						now1.enabled = false;
						go1.enabled = true;
						item1.enabled = true;
						GetComponent<AudioSource> ().PlayOneShot (SE1);
				}

		}
}

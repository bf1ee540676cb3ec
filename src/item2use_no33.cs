/*
 * When flag [12] is set, a click sets flag [112], swaps the view from now1 to go1 and plays SE1.
 */
using UnityEngine;

//カセットから赤ランプを使う
public class item2use_no33 : MonoBehaviour
{
		public	Camera now1;
		public	Camera go1;
		public AudioClip SE1;
	
		void OnMouseDown ()
		{
				if (FlagManager.Instance.flags [12]) {
						// Flag [12] is not cleared, so repeat clicks do the same again.
						FlagManager.Instance.flags [112] = true;
						now1.enabled = false;
						go1.enabled = true;
						GetComponent<AudioSource> ().PlayOneShot (SE1);
				}
		}
}

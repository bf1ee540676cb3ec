/*
 * A click does something only when flags [20] and [104] are both set. It then turns off now1 and
 * shows go2 if flag [82] is set, or go1 if not, playing SE1 in both cases.
 */
using UnityEngine;

//セレクトに戻る
public class item10use2_no38 : MonoBehaviour
{
		public Camera now1;
		public Camera go1;
		public Camera go2;
		public AudioClip SE1;
		
		void OnMouseDown ()
		{
				if (FlagManager.Instance.flags [20] == true && FlagManager.Instance.flags [104] && FlagManager.Instance.flags [82]) {
						now1.enabled = false;
						go1.enabled = false;
						go2.enabled = true;
						GetComponent<AudioSource> ().PlayOneShot (SE1);
				} else if (FlagManager.Instance.flags [20] == true && FlagManager.Instance.flags [104] && FlagManager.Instance.flags [82] == false) {
						now1.enabled = false;
						// go2 is switched off here too, so only go1 is left on from this trio
						// whichever of the two was on before.
						go2.enabled = false;
						go1.enabled = true;
						GetComponent<AudioSource> ().PlayOneShot (SE1);
				}
		}
}

/*
 * With flags [13] and [83] set, a click sets flags [126] and [23], clears [13] and plays SE1,
 * without switching cameras.
 */
using UnityEngine;

//カセットから黄ランプを使う
public class item3use2_no38 : MonoBehaviour
{
		public AudioClip SE1;
		void OnMouseDown ()
		{
				if (FlagManager.Instance.flags [13] && FlagManager.Instance.flags [83]) {
						FlagManager.Instance.flags [126] = true;
						FlagManager.Instance.flags [23] = true;
						FlagManager.Instance.flags [13] = false;
						GetComponent<AudioSource> ().PlayOneShot (SE1);
				}

		}
}

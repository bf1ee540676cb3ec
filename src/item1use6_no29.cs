/*
 * With flags [11] and [81] set, a click asks FadeManager to load the "ending" level, passing 2f,
 * and plays SE1.
 */
using UnityEngine;

//ちいかわ少女を使う
public class item1use6_no29 : MonoBehaviour
{
		public AudioClip SE1;
		void OnMouseDown ()
		{
				if (FlagManager.Instance.flags [11] == true && FlagManager.Instance.flags [81]) {
						FadeManager.Instance.LoadLevel ("ending",2f);
						GetComponent<AudioSource> ().PlayOneShot (SE1);
				}
		}
}

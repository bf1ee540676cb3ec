/*
 * Every frame, the texture becomes suuji2 when flags [81] and [82] are both set, or suuji1 when
 * only [81] is. With [81] clear it is left unchanged.
 */
using UnityEngine;
public class item2_henka : MonoBehaviour
{
		public Texture suuji1;
		public Texture suuji2;
		void Update ()
		{
				if (FlagManager.Instance.flags [81] && FlagManager.Instance.flags [82]) {
						GetComponent<Renderer> ().material.mainTexture = suuji2;
				} else if (FlagManager.Instance.flags [81] && FlagManager.Instance.flags [82] == false) {
						GetComponent<Renderer> ().material.mainTexture = suuji1;
				}
		}
}

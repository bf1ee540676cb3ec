/*
 * Every frame, with flag [83] set, the texture is suuji1 if flag [84] is also set and suuji0 if
 * not. With [83] clear the texture is left as it is.
 */
using UnityEngine;
public class item3_henka1 : MonoBehaviour
{
		public Texture suuji0;
		public Texture suuji1;


		// Update is called once per frame
		void Update ()
		{
				if (FlagManager.Instance.flags [83] && FlagManager.Instance.flags [84]) {
						GetComponent<Renderer> ().material.mainTexture = suuji1;
				} else if (FlagManager.Instance.flags [83] && FlagManager.Instance.flags [84] == false) {
						GetComponent<Renderer> ().material.mainTexture = suuji0;
				}
		}
}

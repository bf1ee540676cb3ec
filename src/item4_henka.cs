/*
 * Every frame, the texture shows suuji1 when flags [82] and [83] are both set, and suuji0 when
 * exactly one of them is.
 */
using UnityEngine;

public class item4_henka : MonoBehaviour
{
		public Texture suuji0;
		public Texture suuji1;


		// Update is called once per frame
		void Update ()
		{
				if (FlagManager.Instance.flags [82] && FlagManager.Instance.flags [83]) {
						GetComponent<Renderer> ().material.mainTexture = suuji1;
				} else if (FlagManager.Instance.flags [82] && FlagManager.Instance.flags [83] == false) {
						GetComponent<Renderer> ().material.mainTexture = suuji0;
				} else if (FlagManager.Instance.flags [82] == false && FlagManager.Instance.flags [83]) {
						GetComponent<Renderer> ().material.mainTexture = suuji0;
				}
		}
		
}

/*
 * Every frame, this object's material texture is chosen from flags [78], [79] and [80]. All three
 * set gives suuji2, [78] and [79] without [80] gives suuji1, and [78] alone gives suuji0.
 */
using UnityEngine;

public class item1_henka : MonoBehaviour
{
		public Texture suuji0;
		public Texture suuji1;
		public Texture suuji2;


		// Update is called once per frame
		void Update ()
		{
				// Other combinations, for example flag [78] clear or [78] and [80] set without
				// [79], match no branch and leave the current texture in place.
				if (FlagManager.Instance.flags [78] && FlagManager.Instance.flags [79] && FlagManager.Instance.flags [80]) {
						GetComponent<Renderer> ().material.mainTexture = suuji2;
			
				} else if (FlagManager.Instance.flags [78] && FlagManager.Instance.flags [79] && FlagManager.Instance.flags [80] == false) {
						GetComponent<Renderer> ().material.mainTexture = suuji1;
			
				} else if (FlagManager.Instance.flags [78] && FlagManager.Instance.flags [79] == false && FlagManager.Instance.flags [80] == false) {
						GetComponent<Renderer> ().material.mainTexture = suuji0;
			
				}
		}
}

/*
 * A click works only when flags [20] and [104] are set. It then leaves now1 for go2 when flag [85]
 * is set, or for go1 otherwise, without any sound.
 */
using UnityEngine;

public class item10use_no38 : MonoBehaviour
{
		public	Camera now1;
		public	Camera go1;
		public	Camera go2;

		void OnMouseDown ()
		{
				//セレクトに戻る
				if (FlagManager.Instance.flags [20] == true && FlagManager.Instance.flags [104] && FlagManager.Instance.flags [85]) {
						now1.enabled = false;
						go1.enabled = false;
						go2.enabled = true;

				} else if (FlagManager.Instance.flags [20] == true && FlagManager.Instance.flags [104] && FlagManager.Instance.flags [85] == false) {
						// With flag [85] clear, go2 is also forced off so go1 alone shows.
						now1.enabled = false;
						go2.enabled = false;
						go1.enabled = true;
				}
		}
}

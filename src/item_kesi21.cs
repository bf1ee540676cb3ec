/*
 * Each frame, while shared flag 21 is true, hides the renderers of item01 and saku01; nothing here
 * re-shows them.
 */
using UnityEngine;

public class item_kesi21 : MonoBehaviour {
	public GameObject item01;
	public GameObject saku01;

	
	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags[21] == true) {
			item01.GetComponent<Renderer> ().enabled = false;
			saku01.GetComponent<Renderer> ().enabled = false;

		}
	
	}
}

using UnityEngine;

/// <summary>
/// Each frame, while shared flag 28 is true, hides the renderers of item08 and saku08; nothing here
/// re-shows them.
/// </summary>
public class item_kesi28 : MonoBehaviour {
	public GameObject item08;
	public GameObject saku08;

	
	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags[28] == true) {
			item08.GetComponent<Renderer> ().enabled = false;
			saku08.GetComponent<Renderer> ().enabled = false;
		}
	
	}
}

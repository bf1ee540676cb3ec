using UnityEngine;

/// <summary>
/// Each frame, while shared flag 23 is true, hides the renderers of item03 and saku03; nothing here
/// re-shows them.
/// </summary>
public class item_kesi23 : MonoBehaviour {
	public GameObject item03;
	public GameObject saku03;

	
	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags[23] == true) {
			item03.GetComponent<Renderer> ().enabled = false;
			saku03.GetComponent<Renderer> ().enabled = false;
		}
	
	}
}

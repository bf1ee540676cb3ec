using UnityEngine;

/// <summary>
/// Each frame, while shared flag 26 is true, hides the renderers of item06 and saku06; nothing here
/// re-shows them.
/// </summary>
public class item_kesi26 : MonoBehaviour {
	public GameObject item06;
	public GameObject saku06;

	
	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags[26] == true) {
			item06.GetComponent<Renderer> ().enabled = false;
			saku06.GetComponent<Renderer> ().enabled = false;
		}
	
	}
}

using UnityEngine;

/// <summary>
/// Each frame, while shared flag 24 is true, hides the renderers of item04 and saku04; nothing here
/// re-shows them.
/// </summary>
public class item_kesi24 : MonoBehaviour {
	public GameObject item04;
	public GameObject saku04;

	
	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags[24] == true) {
			item04.GetComponent<Renderer> ().enabled = false;
			saku04.GetComponent<Renderer> ().enabled = false;
		}
	
	}
}

using UnityEngine;

/// <summary>
/// Each frame, while shared flag 22 is true, hides the renderers of item02 and saku02; nothing here
/// re-shows them.
/// </summary>
public class item_kesi22 : MonoBehaviour {
	public GameObject item02;
	public GameObject saku02;

	
	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags[22] == true) {
			item02.GetComponent<Renderer> ().enabled = false;
			saku02.GetComponent<Renderer> ().enabled = false;
		}
	
	}
}

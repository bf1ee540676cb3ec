using UnityEngine;

/// <summary>
/// Each frame, while shared flag 30 is true, hides the renderers of item10 and saku10; nothing here
/// re-shows them.
/// </summary>
public class item_kesi30 : MonoBehaviour {
	public GameObject item10;
	public GameObject saku10;

	
	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags[30] == true) {
			item10.GetComponent<Renderer> ().enabled = false;
			saku10.GetComponent<Renderer> ().enabled = false;
		}
	
	}
}

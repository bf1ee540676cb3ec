using UnityEngine;

/// <summary>
/// Each frame, while shared flag 25 is true, hides the renderers of item05 and saku05; nothing here
/// re-shows them.
/// </summary>
public class item_kesi25 : MonoBehaviour {
	public GameObject item05;
	public GameObject saku05;

	
	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags[25] == true) {
			item05.GetComponent<Renderer> ().enabled = false;
			saku05.GetComponent<Renderer> ().enabled = false;
		}
	
	}
}

using UnityEngine;

/// <summary>
/// Each frame, while shared flag 29 is true, as the item9use click handlers set it, hides item09
/// and saku09.
/// </summary>
public class item_kesi29 : MonoBehaviour {
	public GameObject item09;
	public GameObject saku09;

	
	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags[29] == true) {
			item09.GetComponent<Renderer> ().enabled = false;
			saku09.GetComponent<Renderer> ().enabled = false;
		}
	
	}
}

using UnityEngine;

/// <summary>
/// Each frame, while shared flag 27 is true, hides the renderers of item07 and saku07; nothing here
/// re-shows them.
/// </summary>
public class item_kesi27 : MonoBehaviour {
	public GameObject item07;
	public GameObject saku07;

	
	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags[27] == true) {
			item07.GetComponent<Renderer> ().enabled = false;
			saku07.GetComponent<Renderer> ().enabled = false;
		}
	
	}
}

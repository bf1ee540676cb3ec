using UnityEngine;

/// <summary>
/// Ties ten item objects to pairs of shared flags: item k (1 to 10) is shown while flag k is true
/// and flag 20+k is false. Start hides all ten first. Update then re-enables, every frame, each
/// item whose pair matches. This script never hides an item after Start, so an item already shown
/// stays shown here even once flag 20+k becomes true.
/// </summary>
public class item_seigyo : MonoBehaviour {
	public GameObject item1;
	public GameObject item2;
	public GameObject item3;
	public GameObject item4;
	public GameObject item5;
	public GameObject item6;
	public GameObject item7;
	public GameObject item8;
	public GameObject item9;
	public GameObject item10;

	// Use this for initialization
	void Start () {
		// Runs before the first Update, so every item starts hidden even when its flags are
		// already set, and it reappears on that first Update.
		item1.GetComponent<Renderer> ().enabled = false;
		item2.GetComponent<Renderer> ().enabled = false;
		item3.GetComponent<Renderer> ().enabled = false;
		item4.GetComponent<Renderer> ().enabled = false;
		item5.GetComponent<Renderer> ().enabled = false;
		item6.GetComponent<Renderer> ().enabled = false;
		item7.GetComponent<Renderer> ().enabled = false;
		item8.GetComponent<Renderer> ().enabled = false;
		item9.GetComponent<Renderer> ().enabled = false;
		item10.GetComponent<Renderer> ().enabled = false;
		
		
	}
	
	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags[1] == true
		    && FlagManager.Instance.flags[21] == false) {
			item1.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags[2] == true
		    && FlagManager.Instance.flags[22] == false) {
			item2.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags[3] == true
		    && FlagManager.Instance.flags[23] == false) {
			item3.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags[4] == true
		    && FlagManager.Instance.flags[24] == false) {
			item4.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags[5] == true
		    && FlagManager.Instance.flags[25] == false) {
			item5.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags[6] == true
		    && FlagManager.Instance.flags[26] == false) {
			item6.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags[7] == true
		    && FlagManager.Instance.flags[27] == false) {
			item7.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags[8] == true
		    && FlagManager.Instance.flags[28] == false) {
			item8.GetComponent<Renderer> ().enabled = true;
		}
		// Example: once flag 9 is true, item9 is enabled each frame. When item9use_no38 or
		// item9use3_no35 sets flag 29, this test fails and item9 stops being re-enabled, while
		// item_kesi29 watches the same flag.
		if (FlagManager.Instance.flags[9] == true
		    && FlagManager.Instance.flags[29] == false) {
			item9.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags[10] == true
		    && FlagManager.Instance.flags[30] == false) {
			item10.GetComponent<Renderer> ().enabled = true;
		}

	}
}

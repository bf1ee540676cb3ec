using UnityEngine;

/// <summary>
/// Hides mo1 each frame while flag 90 is set; it never re-enables it.
/// </summary>
public class no38_kesi4 : MonoBehaviour {

	public GameObject mo1;



	// Update is called once per frame
	void Update () {
	
		if (FlagManager.Instance.flags [90] == true) {
			mo1.GetComponent<Renderer> ().enabled = false;
		}
	}
}

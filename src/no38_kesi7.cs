using UnityEngine;

/// <summary>
/// Hides mo1 each frame while flag 110 is set; it never re-enables it.
/// </summary>
public class no38_kesi7 : MonoBehaviour {
	
	public GameObject mo1;
	
	
	
	// Update is called once per frame
	void Update () {
		
		if (FlagManager.Instance.flags [110] == true) {
			mo1.GetComponent<Renderer> ().enabled = false;
		}
	}
}

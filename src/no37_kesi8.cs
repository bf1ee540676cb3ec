using UnityEngine;

/// <summary>
/// Hides mo1 each frame while flag 92 is set; it never re-enables it.
/// </summary>
public class no37_kesi8 : MonoBehaviour {
	public GameObject mo1;

	// Update is called once per frame
	void Update () {
	
		if (FlagManager.Instance.flags [92] == true) {
			mo1.GetComponent<Renderer> ().enabled = false;
		}
	}
}

using UnityEngine;

/// <summary>
/// Hides mo1 each frame while flag 117 is set; it never re-enables it.
/// </summary>
public class no38_kesi1 : MonoBehaviour {
	public GameObject mo1;



	// Update is called once per frame
	void Update () {
	
		if (FlagManager.Instance.flags [117] == true) {
			mo1.GetComponent<Renderer> ().enabled = false;
		}

	}
}

using UnityEngine;

/// <summary>
/// Each frame hides mo1 if flag 117 is true, else mo2; nothing here shows either again.
/// </summary>
public class moji_ending : MonoBehaviour {
	public GameObject mo1;
	public GameObject mo2;

	// Update is called once per frame
	void Update () {
	
		if (FlagManager.Instance.flags [117] == true) {
			mo1.GetComponent<Renderer> ().enabled = false;
		
		}

		else {
			mo2.GetComponent<Renderer> ().enabled = false;
		}

	
	}
}

using UnityEngine;

/// <summary>
/// mo1 starts hidden and appears once flag 112 is set; it is never hidden again here.
/// </summary>
public class no38_kesi2 : MonoBehaviour {

	public GameObject mo1;

	void Start () {



			mo1.GetComponent<Renderer> ().enabled = false;

	}
	
	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags [112] == true) {
			mo1.GetComponent<Renderer> ().enabled = true;
		}
	
	}
}

using UnityEngine;

/// <summary>
/// Five seconds after Start, hides mo1's renderer once, whatever the flags say.
/// </summary>
public class no36_kesi9 : MonoBehaviour {
	public GameObject mo1;
	// Use this for initialization
	void Start () {
		Invoke ("m1", 5.0f);

	}
	

	void m1 () {
		mo1.GetComponent<Renderer> ().enabled = false;
	
	}
}

using UnityEngine;

/// <summary>
/// Hides its own renderer once at start; nothing here shows it again.
/// </summary>
public class moji_seigyo : MonoBehaviour {

	// Use this for initialization
	void Start () {
		GetComponent<Renderer> ().enabled = false;
	
	}
	

}

using UnityEngine;

/// <summary>
/// Hides the loading view once the ending scene starts.
/// </summary>
public class cameraseigyo_end : MonoBehaviour {

	public Camera loading1 ;

	// Use this for initialization
	void Start ()
	{	
		loading1.enabled = false;
	}
	
}

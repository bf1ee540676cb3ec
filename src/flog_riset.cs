using UnityEngine;

/// <summary>
/// Resets every flag when the scene holding this object starts.
/// </summary>
public class flog_riset : MonoBehaviour {


	// Use this for initialization
	void Start () {
	
		FlagManager.Instance.ResetFlags();
	
	}
}

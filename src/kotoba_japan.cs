using UnityEngine;

/// <summary>
/// On a click, clears shared flag 117; kotoba_usa sets it.
/// </summary>
public class kotoba_japan : MonoBehaviour {

	void OnMouseDown(){
		if (FlagManager.Instance.flags [117] == true) {



			FlagManager.Instance.flags [117] = false;

		
		}
		
	}
}

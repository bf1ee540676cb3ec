using UnityEngine;

/// <summary>
/// On a click, sets shared flag 117; kotoba_japan clears it.
/// </summary>
public class kotoba_usa : MonoBehaviour {

	public void OnMouseDown(){
		if (FlagManager.Instance.flags [117] == false) {

			
			
			
			FlagManager.Instance.flags [117] = true;
			
			
		}
	}
}

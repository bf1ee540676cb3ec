/*
 * A mouse press hides the renderers of bo1, bo2 and bo3; no sound is played.
 */
using UnityEngine;

public class gazou_kesi3 : MonoBehaviour {
	
	
	public GameObject bo1;
	public GameObject bo2;
	public GameObject bo3;
	
	void OnMouseDown(){
		bo1.GetComponent<Renderer>().enabled = false;
		bo2.GetComponent<Renderer>().enabled = false;
		bo3.GetComponent<Renderer>().enabled = false;
	}
	
}

/*
 * On mouse release rather than press, makes bo1's renderer visible and switches from now1 to go1.
 */
using UnityEngine;

public class idou38_kesi1 : MonoBehaviour {

	public GameObject bo1;
	
	public Camera now1;
	public Camera go1;

	void OnMouseUp(){
		bo1.GetComponent<Renderer>().enabled = true;
		now1.enabled = false;
		go1.enabled = true;
	}
}

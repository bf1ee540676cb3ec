/*
 * A mouse press hides both bo1 and bo2, then plays SE1 through this object's AudioSource.
 */
using UnityEngine;

public class gazou_kesi2 : MonoBehaviour {
	
	
	public GameObject bo1;
	public GameObject bo2;
	
	public AudioClip SE1;

	void OnMouseDown(){
		bo1.GetComponent<Renderer>().enabled = false;
		bo2.GetComponent<Renderer>().enabled = false;
		GetComponent<AudioSource>().PlayOneShot (SE1);
	}
	
}

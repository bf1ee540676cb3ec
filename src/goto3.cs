/*
 * A click only plays SE; no camera changes.
 */
using UnityEngine;

public class goto3 : MonoBehaviour
{
	
	public AudioClip SE ;
	
	void OnMouseDown() {

		GetComponent<AudioSource>().PlayOneShot (SE);
	}
}

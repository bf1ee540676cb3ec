/*
 * A click switches the view by disabling now1, enabling go1 and playing SE.
 */
using UnityEngine;

public class goto1 : MonoBehaviour
{
	//現在のカメラ
	public Camera now1;
	//移動するカメラ
	public Camera go1;
	public AudioClip SE ;
	
	void OnMouseDown() {
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot (SE);
	}
}

/*
 * A click switches the view from now1 to go1 without any sound.
 */
using UnityEngine;

public class goto2 : MonoBehaviour
{
	//現在のカメラ
	public Camera now1;
	//移動するカメラ
	public Camera go1;
	
	void OnMouseDown() {
		now1.enabled = false;
		go1.enabled = true;
	}
}

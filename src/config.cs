/*
 * Clicking this object's collider switches camera01 on, opening its view.
 */
using UnityEngine;

public class config : MonoBehaviour
{
    public Camera camera01;
	
	void OnMouseDown(){
		camera01.enabled = true;
	}
}

/*
 * A click turns camera01 off and hides save1, which gamesave shows after saving.
 */
using UnityEngine;

public class config_close : MonoBehaviour
{
    public Camera camera01;
	public GameObject save1 ;
	
	void OnMouseDown(){
		camera01.enabled = false;
		save1.GetComponent<Renderer>().enabled = false;
	}
}

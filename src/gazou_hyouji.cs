/*
 * Releasing the mouse over this object makes gazou1's renderer visible.
 */
using UnityEngine;

public class gazou_hyouji : MonoBehaviour {

	public GameObject gazou1;
	void OnMouseUp(){
	gazou1.GetComponent<Renderer>().enabled = true;
	}
}

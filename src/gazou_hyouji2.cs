/*
 * Releasing the mouse over this object makes both gazou1 and gazou2 visible.
 */
using UnityEngine;

public class gazou_hyouji2 : MonoBehaviour {

	public GameObject gazou1;
	public GameObject gazou2;

	void OnMouseUp(){
		gazou1.GetComponent<Renderer>().enabled = true;
		gazou2.GetComponent<Renderer>().enabled = true;
	}
}

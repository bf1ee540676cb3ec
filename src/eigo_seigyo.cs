using UnityEngine;

/// <summary>
/// Shows eigo1 and eigo2 only while flag 117 is set.
/// </summary>
public class eigo_seigyo : MonoBehaviour {

	public GameObject eigo1;
	public GameObject eigo2;

	// Use this for initialization
	void Start () {
		//オブジェクト非表示
		eigo1.GetComponent<Renderer>().enabled = false;
		eigo2.GetComponent<Renderer>().enabled = false;
	}
	
	// Update is called once per frame
	void Update () {
		// Checked every frame, so toggling flag 117 elsewhere takes effect on the next frame.
		if (FlagManager.Instance.flags[117] == true)
			
			{
			//オブジェクト表示
			eigo1.GetComponent<Renderer>().enabled = true;
			eigo2.GetComponent<Renderer>().enabled = true;
			}
		else
			{ 	
			//オブジェクト非表示
			eigo1.GetComponent<Renderer>().enabled = false;
			eigo2.GetComponent<Renderer>().enabled = false;
			} 
	}    
}

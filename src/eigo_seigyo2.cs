/*
 * Flag 117 chooses, every frame, which pair of objects is visible. When it is false, nihon1 and
 * nihon2 are shown and eigo1 and eigo2 hidden; when it is true, the reverse. A flag change shows
 * on the next frame.
 */
using UnityEngine;

public class eigo_seigyo2 : MonoBehaviour {

	public GameObject nihon1;
	public GameObject nihon2;
	public GameObject eigo1;
	public GameObject eigo2;

	void Update () {
		if (FlagManager.Instance.flags[117] == false)
			
		{
			//オブジェクト表示
			nihon1.GetComponent<Renderer>().enabled = true;
			nihon2.GetComponent<Renderer>().enabled = true;
			eigo1.GetComponent<Renderer>().enabled = false;
			eigo2.GetComponent<Renderer>().enabled = false;
		}
		else
		{ 	
			//オブジェクト非表示
			nihon1.GetComponent<Renderer>().enabled = false;
			nihon2.GetComponent<Renderer>().enabled = false;
			eigo1.GetComponent<Renderer>().enabled = true;
			eigo2.GetComponent<Renderer>().enabled = true;
		} 
	}    
}

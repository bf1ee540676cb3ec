using UnityEngine;

/// <summary>
/// Each frame, while shared flag 117 is false, disables the Renderer on all 24 assigned objects.
/// While the flag is true it does nothing, so it never turns them back on. Flag 117 is set by
/// kotoba_usa and cleared by kotoba_japan, so a later switch to true does not re-show them through
/// this script.
/// </summary>
public class item_namekesi : MonoBehaviour {
	public GameObject en1_1;
	public GameObject en1_2;
	public GameObject en1_3;
	public GameObject en2_1;
	public GameObject en2_2;
	public GameObject en3_1;
	public GameObject en3_2;
	public GameObject en4_1;
	public GameObject en5_1;
	public GameObject en6_1;
	public GameObject en7_1;
	public GameObject en7_2;
	public GameObject en7_3;
	public GameObject en7_4;
	public GameObject en8_1;
	public GameObject en9_1;
	public GameObject en9_2;
	public GameObject en9_3;
	public GameObject en9_4;
	public GameObject en10_1;
	public GameObject en10_2;
	public GameObject en10_3;
	public GameObject en10_4;
	public GameObject en10_5;
	
	// Update is called once per frame
	void Update () {
		// Every field must be assigned an object that has a Renderer. Otherwise the assignment
		// fails with an exception and the remaining lines are skipped for that frame.
		if (FlagManager.Instance.flags[117] == false) {
			en1_1.GetComponent<Renderer> ().enabled = false;
			en1_2.GetComponent<Renderer> ().enabled = false;
			en1_3.GetComponent<Renderer> ().enabled = false;
			en2_1.GetComponent<Renderer> ().enabled = false;
			en2_2.GetComponent<Renderer> ().enabled = false;
			en3_1.GetComponent<Renderer> ().enabled = false;
			en3_2.GetComponent<Renderer> ().enabled = false;
			en4_1.GetComponent<Renderer> ().enabled = false;
			en5_1.GetComponent<Renderer> ().enabled = false;
			en6_1.GetComponent<Renderer> ().enabled = false;
			en7_1.GetComponent<Renderer> ().enabled = false;
			en7_2.GetComponent<Renderer> ().enabled = false;
			en7_3.GetComponent<Renderer> ().enabled = false;
			en7_4.GetComponent<Renderer> ().enabled = false;
			en8_1.GetComponent<Renderer> ().enabled = false;
			en9_1.GetComponent<Renderer> ().enabled = false;
			en9_2.GetComponent<Renderer> ().enabled = false;
			en9_3.GetComponent<Renderer> ().enabled = false;
			en9_4.GetComponent<Renderer> ().enabled = false;
			en10_1.GetComponent<Renderer> ().enabled = false;
			en10_2.GetComponent<Renderer> ().enabled = false;
			en10_3.GetComponent<Renderer> ().enabled = false;
			en10_4.GetComponent<Renderer> ().enabled = false;
			en10_5.GetComponent<Renderer> ().enabled = false;

		}
	
	}
}

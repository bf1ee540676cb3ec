/*
 * On click, checks whether flags 54 to 58 are all set by the iro1 cycles. If they are, it sets
 * flag 111, hides botan1, switches from now1 to go1 and plays SE1; if not, it hides botan1 and
 * plays SE2.
 */
using UnityEngine;

public class iro_botan : MonoBehaviour {

	public GameObject botan1;
	public Camera now1;
	public Camera go1;

	public AudioClip SE1;
	public AudioClip SE2;

	/// <summary>
	/// Start makes botan1 visible, and both click branches hide it again.
	/// </summary>
	void Start () {
		botan1.GetComponent<Renderer>().enabled = true;
	}
	
	void OnMouseDown(){
		// With every iro1 object starting at suuji1, clicking iro1_1 to iro1_5 four, one, six, two
		// and three times (each count taken modulo 7) passes this check.
		if(FlagManager.Instance.flags[54] && FlagManager.Instance.flags[55] && FlagManager.Instance.flags[56] && FlagManager.Instance.flags[57] && FlagManager.Instance.flags[58]){
			FlagManager.Instance.flags[111] = true;

			botan1.GetComponent<Renderer>().enabled = false;
			now1.enabled = false;
			go1.enabled = true;
			
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		
		else{
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}

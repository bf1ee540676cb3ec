/*
 * While now1 is enabled and flag 109 is set, schedules three steps: mo1 is hidden with a vibration
 * at 3 s, mo2 is hidden at 4 s, and the camera switches to go1 at 5 s.
 */
using UnityEngine;

public class jikansa1_no38 : MonoBehaviour {

	public GameObject mo1;
	public GameObject mo2;
	
	public Camera now1;
	public Camera go1;
	
	
	// Update is called once per frame
	void Update () {
		
		if (now1.enabled == true && FlagManager.Instance.flags [109] == true ) {
			Invoke("m1",3.0f);
			Invoke ("m2", 4.0f);
			Invoke("m3",5.0f);
			// Cleared at once so the next frame doesn't schedule the steps again; flag 108 is set
			// alongside.
			FlagManager.Instance.flags [109] = false;
			FlagManager.Instance.flags [108] = true;


		}
	}
	void m1(){
		
		mo1.GetComponent<Renderer> ().enabled = false;
		Handheld.Vibrate();
		
	}
	void m2(){
		
		mo2.GetComponent<Renderer> ().enabled = false;
		
	}
	void m3(){
		
		
		now1.enabled = false;
		go1.enabled = true;
		
		
		
		
		
	}
}

using UnityEngine;

/// <summary>
/// When now1 is enabled and flag 111 is set, schedules a timed sequence once: mo1 through mo5 are
/// hidden one per second from 2 s to 6 s, then at 7.5 s now1 is disabled and go1 enabled.
/// </summary>
public class jikansa2_no38 : MonoBehaviour {

	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;

	public Camera now1;
	public Camera go1;
	
	
	// Update is called once per frame
	void Update () {
		
		if (now1.enabled == true && FlagManager.Instance.flags [111] == true ) {


			
			Invoke("m1",2.0f);
			Invoke ("m2", 3.0f);
			Invoke("m3",4.0f);
			Invoke("m4",5.0f);
			Invoke ("m5",6.0f);
			Invoke ("m6",7.5f);
			// Cleared in the scheduling frame; if it stayed set, every frame would queue another
			// full sequence.
			FlagManager.Instance.flags [111] = false;

		}
	}
	void m1(){
		
		mo1.GetComponent<Renderer> ().enabled = false;

		
	}
	void m2(){
		
		mo2.GetComponent<Renderer> ().enabled = false;
		
	}
	void m3(){
		
		
		mo3.GetComponent<Renderer> ().enabled = false;
		
		
		
		
		
	}
	void m4(){
		
		
		mo4.GetComponent<Renderer> ().enabled = false;
		
		
		
		
	}

	void m5(){
		
		
		mo5.GetComponent<Renderer> ().enabled = false;
		
		
		
		
	}
	void m6(){


		now1.enabled = false;
		go1.enabled = true;
		
		
		
		
		
	}
}

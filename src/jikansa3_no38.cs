using UnityEngine;

/// <summary>
/// When now1 is enabled and flag 115 is set, schedules thirteen calls in one frame and clears the
/// flag so they are queued once. mo1 through mo12 vanish one every 0.1 s from 3.2 s, with a
/// vibration at 3.3 s, and m13 then switches from now1 to go1.
/// </summary>
public class jikansa3_no38 : MonoBehaviour {

	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;
	public GameObject mo6;
	public GameObject mo7;
	public GameObject mo8;
	public GameObject mo9;
	public GameObject mo10;
	public GameObject mo11;
	public GameObject mo12;



	public Camera now1;
	public Camera go1;
	
	
	// Update is called once per frame
	void Update () {
		
		if (now1.enabled == true && FlagManager.Instance.flags [115] == true ) {



			// Step n fires at 3.1 + 0.1n s: m1 at 3.2, m12 at 4.3, m13 at 4.4. Invoke finds
			// methods by name, so each string must match an mN method exactly.
			Invoke ("m1", 3.2f);
			Invoke ("m2", 3.3f);
			Invoke ("m3", 3.4f);
			Invoke ("m4", 3.5f);
			Invoke ("m5", 3.6f);
			Invoke ("m6", 3.7f);
			Invoke ("m7", 3.8f);
			Invoke ("m8", 3.9f);
			Invoke ("m9", 4.0f);
			Invoke ("m10", 4.1f);
			Invoke ("m11", 4.2f);
			Invoke ("m12", 4.3f);
			Invoke ("m13", 4.4f);



			FlagManager.Instance.flags [115] = false;

		}
	}
	void m1(){
		
		mo1.GetComponent<Renderer> ().enabled = false;

		
	}
	void m2(){
		
		mo2.GetComponent<Renderer> ().enabled = false;
		Handheld.Vibrate();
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


		mo6.GetComponent<Renderer> ().enabled = false;
		
		
		
		
	}
	void m7(){


		mo7.GetComponent<Renderer> ().enabled = false;
		
		
		
		
	}
	void m8(){


		mo8.GetComponent<Renderer> ().enabled = false;
		
		
		
		
	}

	void m9(){


		mo9.GetComponent<Renderer> ().enabled = false;
		
		
		
		
	}

	void m10(){


		mo10.GetComponent<Renderer> ().enabled = false;
		
		
		
		
	}
	void m11(){


		mo11.GetComponent<Renderer> ().enabled = false;
		
		
		
		
	}

	void m12(){


		mo12.GetComponent<Renderer> ().enabled = false;
		
		
		
		
	}
	void m13(){


		now1.enabled = false;
		go1.enabled = true;
		
		
		
		
		
	}
}

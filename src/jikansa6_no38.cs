using UnityEngine;

/// <summary>
/// When now1 is enabled and flag 124 is set, queues thirteen timed calls and clears the flag so the
/// sequence is queued once. mo1 through mo12 are hidden one every half second starting at 1 s, with
/// a vibration alongside mo2, and m13 then disables now1 and enables go1.
/// </summary>
public class jikansa6_no38 : MonoBehaviour {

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
		
		if (now1.enabled == true && FlagManager.Instance.flags [124] == true ) {

			
			// Step n fires at 0.5n + 0.5 s: m1 at 1.0, m12 at 6.5, m13 at 7.0. The strings must
			// match method names exactly, because Invoke finds methods by name.
			Invoke ("m1", 1.0f);
			Invoke ("m2", 1.5f);
			Invoke ("m3", 2.0f);
			Invoke ("m4", 2.5f);
			Invoke ("m5", 3.0f);
			Invoke ("m6", 3.5f);
			Invoke ("m7", 4.0f);
			Invoke ("m8", 4.5f);
			Invoke ("m9", 5.0f);
			Invoke ("m10", 5.5f);
			Invoke ("m11", 6.0f);
			Invoke ("m12", 6.5f);
			Invoke ("m13", 7.0f);



			// Must be cleared here; otherwise each later frame would queue all thirteen calls
			// again.
			FlagManager.Instance.flags [124] = false;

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

using UnityEngine;

/// <summary>
/// When now1 is enabled and flag 123 is set, schedules once: mo1 is hidden at 2 s, mo2 is hidden
/// with a vibration at 3 s, and at 3.5 s the view switches from now1 to go1.
/// </summary>
public class jikansa5_no38 : MonoBehaviour {

	public GameObject mo1;
	public GameObject mo2;



	public Camera now1;
	public Camera go1;
	
	
	// Update is called once per frame
	void Update () {
		
		if (now1.enabled == true && FlagManager.Instance.flags [123] == true ) {
			Invoke("m1",2.0f);
			Invoke ("m2", 3.0f);
			Invoke("m3",3.5f);
			
			FlagManager.Instance.flags [123] = false;
			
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
		
		now1.enabled = false;
		go1.enabled = true;
		
		
		
		
		
	}
}

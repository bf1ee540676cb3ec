using UnityEngine;

/// <summary>
/// When now1 is enabled and flag 120, which item9use3_no35 sets, is true, hides mo1 after 2 s and
/// switches now1 to go1 after 4 s.
/// </summary>
public class jikansa4_no38 : MonoBehaviour {

	public GameObject mo1;
	public Camera now1;
	public Camera go1;
	
	
	// Update is called once per frame
	void Update () {
		
		if (now1.enabled == true && FlagManager.Instance.flags [120] == true ) {
			Invoke("m1",2.0f);
			Invoke ("m2", 4.0f);
			
			FlagManager.Instance.flags [120] = false;
			
		}
	}
	void m1(){
		
		mo1.GetComponent<Renderer> ().enabled = false;
		
	}

	void m2(){
		
		
		now1.enabled = false;
		go1.enabled = true;
		
		
		
		
		
	}
}

/*
 * The first click while flag 114 is false sets flags 114 and 115, shows go1 and plays SE. Later
 * clicks go silently to go2, disabling now1 and go1.
 */
using UnityEngine;

public class idou38_bookana : MonoBehaviour {
	//現在のカメラ
	public Camera now1;
	//移動するカメラ
	public Camera go1;
	//開けた後にとんでいくカメラ
	public Camera go2;

	public AudioClip SE ;

	void OnMouseDown() {
		if (FlagManager.Instance.flags[114] == true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
		}
		else {
			FlagManager.Instance.flags[114] = true;
			FlagManager.Instance.flags[115] = true;

			now1.enabled = false;
			//先に次のカメラを表示させてすぐに移動できるように
			go2.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot (SE);
		}
	}
}

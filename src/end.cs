/*
 * A click starts loading ending through FadeManager, plays SE, and destroys the banner view.
 */
using UnityEngine;

public class end : MonoBehaviour {
 public AudioClip SE;
 void OnMouseDown(){

		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("ending", 2.0f);
		GetComponent<AudioSource>().PlayOneShot (SE);
		admob_bana.bannerView.Destroy();
		
	}
}

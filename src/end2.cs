/*
 * A click starts loading ending2 through FadeManager, plays SE1, and destroys the banner view.
 */
using UnityEngine;

public class end2 : MonoBehaviour {

 public AudioClip SE1;

 void OnMouseDown(){
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("ending2", 2.0f);
		GetComponent<AudioSource>().PlayOneShot (SE1);
		admob_bana.bannerView.Destroy();
		
	}
}

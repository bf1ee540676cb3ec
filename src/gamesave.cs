/*
 * Start hides save1. A click plays SE, writes each flag as 1 or 0 under the flagNNN keys that
 * gameload reads back, logs each value, then shows save1.
 */
using UnityEngine;

public class gamesave : MonoBehaviour
{
	public AudioClip SE ;
	public GameObject save1 ;

	// Use this for initialization
	void Start ()
	{	
		save1.GetComponent<Renderer>().enabled = false;
	}

	void OnMouseDown(){
 		GetComponent<AudioSource>().PlayOneShot (SE);

		// Save データを保存する。
		Save();

		save1.GetComponent<Renderer>().enabled = true;

	}

	void Save() {
		// flags配列のすべて要素をセーブ
		for(int i=0; i < FlagManager.Instance.flags.Length; i++) {
			// flagXXXという文字列をキーにして、flags[i]を保存
			string key = string.Format("flag{0:D3}", i);
			PlayerPrefs.SetInt(key, FlagManager.Instance.flags[i] ? 1 : 0);
			Debug.Log(FlagManager.Instance.flags [i]);
		}
	}
}

/*
 * A click plays SE, reads each flag from PlayerPrefs under a flagNNN key (index 7 reads flag007; a
 * missing key gives false), then loads room1.
 */
using UnityEngine;

public class gameload : MonoBehaviour
{
	public AudioClip SE ;

	public void OnMouseDown(){
 		GetComponent<AudioSource>().PlayOneShot (SE);
		// データのロード。
		Load();
		
		// ゲームを再生する。
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("room1", 0.6f);
	}

void Load() {
	// flags配列をロード
	for (int i = 0; i < FlagManager.Instance.flags.Length; ++i) {
		// キーをIDから求める
		string key = string.Format("flag{0:D3}", i);

		//「key」というキーに保存された値をロードしてフラグに設定
		FlagManager.Instance.flags [i] = (PlayerPrefs.GetInt (key) == 0) ? false : true;
	}

}

}

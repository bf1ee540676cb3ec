using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Darkens the screen over the given seconds, then loads the next scene; it is kept across scene
/// loads.
/// </summary>
public class FadeManager : SingletonMonoBehaviour<FadeManager>
{
	//暗さ（0で明るい、1で真っ暗）
	private float fadeAlpha = 0;
	//フェード中かどうか
	private bool isFading = false;
	private string nextScene;
	private float interval;
	private float time;

	void Start ()
	{
		DontDestroyOnLoad (gameObject);
	}

	public void LoadLevel (string scene, float interval)
	{
		nextScene = scene;
		this.interval = interval;
		time = 0;
		fadeAlpha = 0;
		isFading = true;
	}

	void Update ()
	{
		if (isFading) {
			time += Time.deltaTime;
			fadeAlpha = System.Math.Min (time / interval, 1f);
			// 真っ暗になったら次のシーンへ
			if (fadeAlpha >= 1f) {
				isFading = false;
				SceneManager.LoadScene (nextScene);
			}
		}
	}
}

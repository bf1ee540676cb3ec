/*
 * Start finds the object named SE once. A click then switches from now1 to go1 and plays that
 * object's AudioSource.
 */
using UnityEngine;

public class goto_se_on : MonoBehaviour
{
	//現在のカメラ
	public Camera now1;
	//移動するカメラ
	public Camera go1;
	private GameObject m_se1;

	void Start () {
		// シーンからフォルダターゲットを探して取得する
		m_se1 = GameObject.Find ("SE");
	}

	void OnMouseDown() {
		now1.enabled = false;
		go1.enabled = true;
		m_se1.GetComponent<AudioSource>().Play();
	}
}

/*
 * If flag 18 is set on click, this sets 28, clears 106 and 18, switches from camera now1 to go1
 * and plays SE1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item8use_no38 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public AudioClip SE1;

    void OnMouseDown()
    {
        //スポイトである場合
        if (FlagManager.Instance.flags[18] == true)
        {
            FlagManager.Instance.flags[28] = true;
            FlagManager.Instance.flags[106] = false;
            // Once 18 is cleared, later clicks fail the check and are ignored.
            FlagManager.Instance.flags[18] = false;

            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = true;    //次のカメラをON

            GetComponent<AudioSource>().PlayOneShot(SE1);

        }
    }

}

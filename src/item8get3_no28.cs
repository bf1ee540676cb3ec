/*
 * On click, unconditionally, this sets flags 18 and 38, clears 115 and 28, hands the view from
 * now1 to go1, enables item1 and plays SE.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item8get3_no28 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public Camera item1;
    public AudioClip SE;

    void OnMouseDown()
    {
        //ビーカーの手順の場合OK（使ったフラグをON）、ガラス何段階目かで変更
        FlagManager.Instance.flags[18] = true;
        FlagManager.Instance.flags[38] = true;
        FlagManager.Instance.flags[115] = false;
        FlagManager.Instance.flags[28] = false;

        now1.enabled = false;  //現在のカメラをOFF
        go1.enabled = true;    //次のカメラをON
        item1.enabled = true;  //次のアイテムをON
        GetComponent<AudioSource>().PlayOneShot(SE);

    }
}

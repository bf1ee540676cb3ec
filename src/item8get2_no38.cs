/*
 * With no precondition, a click sets flags 18, 38 and 89, clears 28, 40, 20 and 105, then switches
 * from camera now1 to go1 and plays SE.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item8get2_no38 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public AudioClip SE;

    void OnMouseDown()
    {
        //ビーカーの手順の場合OK（使ったフラグをON）、ガラス何段階目かで変更
        FlagManager.Instance.flags[18] = true;
        FlagManager.Instance.flags[38] = true;
        FlagManager.Instance.flags[89] = true;
        FlagManager.Instance.flags[28] = false;

        // These clears undo flags that the flag-17 and flag-18 use handlers set: 40 and 20 from
        // the former, 105 from the latter.
        FlagManager.Instance.flags[40] = false;
        FlagManager.Instance.flags[20] = false;
        FlagManager.Instance.flags[105] = false;

        now1.enabled = false;  //現在のカメラをOFF
        go1.enabled = true;    //次のカメラをON
        GetComponent<AudioSource>().PlayOneShot(SE);
    }
}

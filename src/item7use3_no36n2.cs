/*
 * When clicked with flag 17 set, this sets flags 104, 40, 20 and 89, clears 17, turns now1 off and
 * go1 and item1 on, and plays SE.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item7use3_no36n2 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public Camera item1;
    public AudioClip SE;


    void OnMouseDown()
    {
        //ビーカーの手順の場合OK（使ったフラグをON）、ガラス何段階目かで変更
        if (FlagManager.Instance.flags[17] == true)
        {
            FlagManager.Instance.flags[104] = true;
            FlagManager.Instance.flags[40] = true;
            FlagManager.Instance.flags[20] = true;
            FlagManager.Instance.flags[89] = true;
            // Clearing 17 makes the handler single-use until flag 17 is set again.
            FlagManager.Instance.flags[17] = false;

            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = true;    //次のカメラをON
            item1.enabled = true;  //次のアイテムをON（あれば）
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }

}

/*
 * If flag 17 is set on click, this sets flags 104, 40, 20 and 90, clears 17, disables camera now1,
 * enables go1 and item1, and plays SE.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item7use5_no36e2 : MonoBehaviour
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
            FlagManager.Instance.flags[90] = true;
            // Clearing 17 here means another click does nothing until 17 is set again.
            FlagManager.Instance.flags[17] = false;

            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = true;    //次のカメラをON
            item1.enabled = true;  //次のアイテムをON（あれば）
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
    }

}

/*
 * A click while flag 17 is set uses it up. The click sets flags 10, 40, 20 and 89, clears 17,
 * replaces camera now1 with go1 and item1, and plays SE.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item7use2_no36n : MonoBehaviour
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
            FlagManager.Instance.flags[10] = true;
            FlagManager.Instance.flags[40] = true;
            FlagManager.Instance.flags[20] = true;
            FlagManager.Instance.flags[89] = true;
            // Because 17 is cleared, later clicks do nothing until something sets 17 again.
            FlagManager.Instance.flags[17] = false;

            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = true;    //次のカメラをON
            item1.enabled = true;  //次のアイテムをON（あれば）
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }

}

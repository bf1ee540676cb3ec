/*
 * A click while flag 17 is true sets flags 10, 40, 20 and 90, clears 17, switches from now1 to
 * go1, enables item1 and plays SE.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item7use4_no36e : MonoBehaviour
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
            FlagManager.Instance.flags[90] = true;
            // After this, flag 17 is false, so a repeat click fails the check and has no effect.
            FlagManager.Instance.flags[17] = false;

            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = true;    //次のカメラをON
            item1.enabled = true;  //次のアイテムをON（あれば）
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
    }

}

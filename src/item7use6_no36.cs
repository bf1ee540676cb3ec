/*
 * A click succeeds only when both flags 17 and 105 are set. It then clears 17 and 21, sets 11, 31
 * and 79, shows go1 and item1 in place of now1, and plays SE. In every other case it hides bo1's
 * renderer.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item7use6_no36 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public Camera item1;
    public GameObject bo1;
    public AudioClip SE;


    void OnMouseDown()
    {
        //ビーカーの手順の場合OK（使ったフラグをON）、ガラス何段階目かで変更
        if (FlagManager.Instance.flags[17] == true && FlagManager.Instance.flags[105] == true)
        {
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[11] = true;
            FlagManager.Instance.flags[31] = true;
            FlagManager.Instance.flags[79] = true;

            FlagManager.Instance.flags[21] = false;


            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = true;    //次のカメラをON
            item1.enabled = true;  //次のアイテムをON（あれば）
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else
        {
            // Only the Renderer is disabled, so bo1 stays active with its other components; bo1
            // needs a Renderer for this line to work.
            bo1.GetComponent<Renderer>().enabled = false;
        }

    }

}

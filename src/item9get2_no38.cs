/*
 * A click acts only while flag 90 is clear. It then sets 90, 19, 39 and 9, plays SE, and enables
 * camera item1 without disabling any other camera.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item9get2_no38 : MonoBehaviour
{

    public Camera item1;
    public AudioClip SE;

    void OnMouseDown()
    {
        //空の時のみ行動して、それ以外は何もさせない
        if (FlagManager.Instance.flags[90] == false)
        {
            FlagManager.Instance.flags[90] = true;
            FlagManager.Instance.flags[19] = true;
            FlagManager.Instance.flags[39] = true;
            FlagManager.Instance.flags[9] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
            item1.enabled = true;  //次のアイテムをON
        }
    }
}

/*
 * A click runs only while flag 16 is set and flag 112 is clear. It then sets 112 and 26, clears 16
 * and plays SE; the set 112 blocks any repeat.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item6use2_no38 : MonoBehaviour
{

    public AudioClip SE;


    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[16] == true && FlagManager.Instance.flags[112] == false)
        {
            //使ったフラグがONの時
            FlagManager.Instance.flags[112] = true;
            FlagManager.Instance.flags[26] = true;
            FlagManager.Instance.flags[16] = false;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}

/*
 * A click runs only while flag 15 is set and flag 113 is clear. It then sets 113 and 25, clears 15
 * and plays SE1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item5use2_no38 : MonoBehaviour
{

    public AudioClip SE1;


    void OnMouseDown()
    {
        // Once 113 is set, this condition fails, so the effect happens at most once.
        if (FlagManager.Instance.flags[15] == true && FlagManager.Instance.flags[113] == false)
        {
            //使ったフラグがONの時
            FlagManager.Instance.flags[113] = true;
            FlagManager.Instance.flags[25] = true;
            FlagManager.Instance.flags[15] = false;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }

    }

}

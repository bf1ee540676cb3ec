/*
 * Each click, with no check, sets flags 18, 38, 8, 89 and 106, clears 28, 37 and 17, plays SE, and
 * switches the active camera from now1 to go1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item8get_no38 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public AudioClip SE;

    void OnMouseDown()
    {
        FlagManager.Instance.flags[18] = true;
        FlagManager.Instance.flags[38] = true;
        FlagManager.Instance.flags[8] = true;

        FlagManager.Instance.flags[89] = true;
        FlagManager.Instance.flags[28] = false;
        FlagManager.Instance.flags[106] = true;
        // Clearing 37 and 17 removes the state that the item 7 pickup handlers set.
        FlagManager.Instance.flags[37] = false;
        FlagManager.Instance.flags[17] = false;

        GetComponent<AudioSource>().PlayOneShot(SE);
        now1.enabled = false;  //現在のカメラをOFF
        go1.enabled = true;    //次のカメラをON
    }
}

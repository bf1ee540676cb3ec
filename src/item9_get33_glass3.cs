/*
 * A three-stage count over shared flags 9, 107 and 108, gated on flag 90 here. Each successful
 * click sets 90, 19 and 39, plays SE, and enables the one item camera that matches the stage now
 * reached. It disables the other two item cameras and touches no main camera. Since 90 is set on
 * success and all branches need it false, further clicks do nothing until 90 is cleared.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item9_get33_glass3 : MonoBehaviour
{

    public Camera item1;  //現在
    public Camera item2;  //次の
    public Camera item3;  //次の

    public AudioClip SE;


    void OnMouseDown()
    {
        // Third stage: it requires 9 and 107 set and 108 clear, then sets 108 and shows item3.
        if (FlagManager.Instance.flags[9] == true && FlagManager.Instance.flags[107] == true && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[90] == false)
        {
            FlagManager.Instance.flags[108] = true;
            FlagManager.Instance.flags[90] = true;
            FlagManager.Instance.flags[19] = true;
            FlagManager.Instance.flags[39] = true;
            item1.enabled = false;  //現在のカメラをOFF
            item2.enabled = false;    //次のカメラをOFF
            item3.enabled = true;    //次のカメラをON
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (FlagManager.Instance.flags[9] == true && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[90] == false)
        {
            // Second stage: with 9 set and 107 clear, this sets 107 and turns on item2 after
            // switching item1 and item3 off.
            FlagManager.Instance.flags[107] = true;
            FlagManager.Instance.flags[90] = true;
            FlagManager.Instance.flags[19] = true;
            FlagManager.Instance.flags[39] = true;
            item1.enabled = false;  //現在のカメラをOFF
            item3.enabled = false;    //次のカメラをOFF
            item2.enabled = true;    //次のカメラをON
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (FlagManager.Instance.flags[9] == false && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[90] == false)
        {
            // First stage, when no stage flag is set yet. For example, if all four flags start
            // false, a click sets 9 and 90 and shows item1.
            FlagManager.Instance.flags[9] = true;
            FlagManager.Instance.flags[90] = true;
            FlagManager.Instance.flags[19] = true;
            FlagManager.Instance.flags[39] = true;
            item2.enabled = false;  //現在のカメラをOFF
            item3.enabled = false;    //次のカメラをOFF
            item1.enabled = true;    //次のカメラをON
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}

/*
 * A three-stage click pickup. Stage flags 9, 107 and 108 fill in that order, and they are shared
 * with the other glass handlers, so clicks on any of those advance the same count. Each successful
 * click also needs flag 88 clear. It then sets 88, 19 and 39, plays SE, and leaves exactly one of
 * item1, item2 or item3 on to match the new stage. Other flag combinations do nothing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item9_get33_glass1 : MonoBehaviour
{

    public Camera item1;  //現在
    public Camera item2;  //次の

    public Camera item3;  //次の

    public AudioClip SE;


    void OnMouseDown()
    {
        // Third stage: 9 and 107 are already set and 108 is not. Since every branch sets 88, this
        // object counts at most once while 88 stays true.
        if (FlagManager.Instance.flags[9] == true && FlagManager.Instance.flags[107] == true && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[88] == false)
        {
            FlagManager.Instance.flags[108] = true;
            FlagManager.Instance.flags[88] = true;
            FlagManager.Instance.flags[19] = true;
            FlagManager.Instance.flags[39] = true;
            item1.enabled = false;  //現在のカメラをOFF
            item2.enabled = false;    //次のカメラをOFF
            item3.enabled = true;    //次のカメラをON
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
        else if (FlagManager.Instance.flags[9] == true && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[88] == false)
        {
            // Second stage: 9 is set and 107 and 108 are clear. item1 and item3 are turned off
            // before item2 is turned on.
            FlagManager.Instance.flags[107] = true;
            FlagManager.Instance.flags[88] = true;
            FlagManager.Instance.flags[19] = true;
            FlagManager.Instance.flags[39] = true;
            item1.enabled = false;  //現在のカメラをOFF
            item3.enabled = false;    //次のカメラをOFF
            item2.enabled = true;    //次のカメラをON
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (FlagManager.Instance.flags[9] == false && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[88] == false)
        {
            // First stage. For example, on a fresh start with all four flags false, a click sets 9
            // and 88 and shows item1.
            FlagManager.Instance.flags[9] = true;
            FlagManager.Instance.flags[88] = true;
            FlagManager.Instance.flags[19] = true;
            FlagManager.Instance.flags[39] = true;
            item2.enabled = false;  //現在のカメラをOFF
            item3.enabled = false;    //次のカメラをOFF
            item1.enabled = true;    //次のカメラをON
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}

/*
 * The same three-stage count as the other glass handlers, advancing flags 9, 107 and 108 in that
 * order, but gated on flag 89 instead. Each successful click also sets 89, 19 and 39, switches the
 * main camera from now1 to go1, and leaves only the item camera for the new stage on. Because 89
 * is set on success and every branch needs it clear, this object advances the count at most once
 * while 89 stays true.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item9_get33_glass2 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public Camera item1;  //現在
    public Camera item2;  //次の

    public Camera item3;  //次の

    public AudioClip SE;

    void OnMouseDown()
    {
        // Third stage: 9 and 107 already set, 108 still clear. The click sets 108 and ends with
        // item3 as the only item camera on.
        if (FlagManager.Instance.flags[9] == true && FlagManager.Instance.flags[107] == true && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[89] == false)
        {
            FlagManager.Instance.flags[108] = true;
            FlagManager.Instance.flags[89] = true;
            FlagManager.Instance.flags[19] = true;
            FlagManager.Instance.flags[39] = true;
            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = true;    //次のカメラをON
            item1.enabled = false;  //現在のカメラをOFF
            item2.enabled = false;    //次のカメラをOFF
            item3.enabled = true;    //次のカメラをON
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (FlagManager.Instance.flags[9] == true && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[89] == false)
        {
            // Second stage: 9 is set and neither 107 nor 108 is. For example, if another glass
            // handler set 9 first, clicking here sets 107 and shows item2.
            FlagManager.Instance.flags[107] = true;
            FlagManager.Instance.flags[89] = true;
            FlagManager.Instance.flags[19] = true;
            FlagManager.Instance.flags[39] = true;
            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = true;    //次のカメラをON
            item1.enabled = false;  //現在のカメラをOFF
            item3.enabled = false;    //次のカメラをOFF
            item2.enabled = true;    //次のカメラをON
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (FlagManager.Instance.flags[9] == false && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[89] == false)
        {
            // First stage, reached only when 9, 107, 108 and 89 are all false. It starts the count
            // by setting 9 and shows item1.
            FlagManager.Instance.flags[9] = true;
            FlagManager.Instance.flags[89] = true;
            FlagManager.Instance.flags[19] = true;
            FlagManager.Instance.flags[39] = true;
            // The now1/go1 switch runs in every successful branch, independent of which item
            // camera is chosen.
            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = true;    //次のカメラをON
            item2.enabled = false;  //現在のカメラをOFF
            item3.enabled = false;    //次のカメラをOFF
            item1.enabled = true;    //次のカメラをON
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}

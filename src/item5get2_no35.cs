/*
 * With no precondition, a click sets flags 35, 15, 84 and 5, switches from camera now1 to go1,
 * turns on item1 as well, and plays SE.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item5get2_no35 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public Camera item1;

    public AudioClip SE;


    void OnMouseDown()
    {
        FlagManager.Instance.flags[35] = true;
        FlagManager.Instance.flags[15] = true;

        FlagManager.Instance.flags[84] = true;
        FlagManager.Instance.flags[5] = true;
        now1.enabled = false;  //現在のカメラをOFF
        go1.enabled = true;    //次のカメラをON
        // item1 is enabled in addition to go1, not instead of it, so both cameras end up on.
        item1.enabled = true;

        GetComponent<AudioSource>().PlayOneShot(SE);
    }

}

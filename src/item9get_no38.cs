/*
 * On click, with no precondition, this sets flags 19, 39 and 91, plays SE1, and then moves the
 * active camera from now1 to go1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item9get_no38 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public AudioClip SE1;

    void OnMouseDown()
    {
        FlagManager.Instance.flags[19] = true;
        FlagManager.Instance.flags[39] = true;
        FlagManager.Instance.flags[91] = true;
        GetComponent<AudioSource>().PlayOneShot(SE1);
        now1.enabled = false;  //現在のカメラをOFF
        go1.enabled = true;    //次のカメラをON
    }
}

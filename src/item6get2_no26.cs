/*
 * On click, with no condition, this sets flags 16, 91 and 36, plays SE, then switches the active
 * camera from now1 to go1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item6get2_no26 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public AudioClip SE;

    void OnMouseDown()
    {
        FlagManager.Instance.flags[16] = true;
        FlagManager.Instance.flags[91] = true;
        FlagManager.Instance.flags[36] = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
        now1.enabled = false;  //現在のカメラをOFF
        go1.enabled = true;    //次のカメラをON
    }
}

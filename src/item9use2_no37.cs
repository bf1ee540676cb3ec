/*
 * If flag 19 is set, a click sets flag 112, switches from camera now1 to go1 and plays SE1. Flag
 * 19 itself stays set, so the click can repeat.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item9use2_no37 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public AudioClip SE1;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[19] == true)
        {
            FlagManager.Instance.flags[112] = true;
            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = true;    //次のカメラをON
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}

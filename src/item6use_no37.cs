/*
 * If flag 16 is set when clicked, this plays SE and switches from camera now1 to go1. It changes
 * no flags.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item6use_no37 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public AudioClip SE;


    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[16] == true)
        {
            GetComponent<AudioSource>().PlayOneShot(SE);
            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = true;    //次のカメラをON
        }
    }

}

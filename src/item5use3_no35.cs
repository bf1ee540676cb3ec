/*
 * A click needs both flags 15 and 85 to be true. It then sets flag 124, switches from camera now1
 * to go1 and plays SE1; otherwise nothing happens.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item5use3_no35 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public AudioClip SE1;


    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[15] == true && FlagManager.Instance.flags[85] == true)
        {
            FlagManager.Instance.flags[124] = true;
            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = true;    //次のカメラをON
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}

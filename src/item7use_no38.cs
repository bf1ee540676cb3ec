/*
 * While flag 17 is set and 106 is clear, a click switches from camera now1 to go1 and plays SE1.
 * It changes no flags.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item7use_no38 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public AudioClip SE1;

    void OnMouseDown()
    {
        //使ったフラグがOFFの時
        if (FlagManager.Instance.flags[17] == true && FlagManager.Instance.flags[106] == false)
        {
            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = true;    //次のカメラをON
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}

/*
 * Flag 15 decides what a click does. If 15 is set, the click sets 104 and 25, clears 15 and shows
 * go2 with SE1. If not, it just shows go1, with no flag change and no sound.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item5use_no37 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public Camera go2;
    public AudioClip SE1;


    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[15] == true)
        {
            FlagManager.Instance.flags[104] = true;
            FlagManager.Instance.flags[25] = true;
            FlagManager.Instance.flags[15] = false;

            now1.enabled = false;  //現在のカメラをOFF
            // go1 is forced off so that go2 is the only one of the three cameras left on.
            go1.enabled = false;    //次のカメラをOFF
            go2.enabled = true;    //次のカメラをON
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else
        {
            now1.enabled = false;  //現在のカメラをOFF
            // go2 is forced off here because an earlier click through the first branch may have
            // enabled it.
            go2.enabled = false;    //次のカメラをOFF
            go1.enabled = true;    //次のカメラをON

        }
    }
}

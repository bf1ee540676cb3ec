/*
 * On click, if the shared flags match one fixed pattern, switches from camera now1 to go1 and
 * plays SE1. In any other state it only plays SE2.
 */
using UnityEngine;

public class zukei_onoff_botan : MonoBehaviour
{

    public Camera now1;

    public Camera go1;

    public AudioClip SE1;

    public AudioClip SE2;


    void OnMouseDown()
    {
        // Flags 54 to 62 are the ones toggled by zukei_onoff1 to zukei_onoff9. The match therefore
        // needs toggles 1, 3, 4 and 9 on and toggles 2, 5, 6, 7 and 8 off, plus flag 113 true.
        // Flag 57 can also be set through zukei8_4.
        if (FlagManager.Instance.flags[54] == true && FlagManager.Instance.flags[55] == false && FlagManager.Instance.flags[56] == true && FlagManager.Instance.flags[57] == true && FlagManager.Instance.flags[58] == false && FlagManager.Instance.flags[59] == false && FlagManager.Instance.flags[60] == false && FlagManager.Instance.flags[61] == false && FlagManager.Instance.flags[62] == true && FlagManager.Instance.flags[113] == true)

        {
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);


        }

        else

        {
            GetComponent<AudioSource>().PlayOneShot(SE2);


        }
    }
}

/*
 * On click, hides botan1's renderer. Only if shared flags 64, 65, 66 and 110 are all true does it
 * also switch from camera now1 to go1 and play SE1.
 */
using UnityEngine;

public class zukei8botan : MonoBehaviour
{
    public GameObject botan1;

    public Camera now1;

    public Camera go1;

    public AudioClip SE1;

    public AudioClip SE2;


    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[64] == true && FlagManager.Instance.flags[65] == true && FlagManager.Instance.flags[66] == true && FlagManager.Instance.flags[110] == true)
        {
            botan1.GetComponent<Renderer>().enabled = false;
            now1.enabled = false;
            go1.enabled = true;
                GetComponent<AudioSource>().PlayOneShot(SE1);

        }
        else
        {
            // botan1 is hidden on this path too, and zukeibotan_seigyo enables it again when the
            // left mouse button is released. SE2 marks the failed check.
            botan1.GetComponent<Renderer>().enabled = false;
                GetComponent<AudioSource>().PlayOneShot(SE2);

        }
    }
}

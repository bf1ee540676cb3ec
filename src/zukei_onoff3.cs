/*
 * A click flips shared flag 56 and plays SE, and Update mirrors the flag onto bo3's renderer every
 * frame.
 */
using UnityEngine;

public class zukei_onoff3 : MonoBehaviour
{

    public GameObject bo3;

    public AudioClip SE;


    // Update is called once per frame
    void Update()
    {
        // Because the flag is polled rather than set on click, the renderer follows within one
        // frame. zukei_onoff_botan needs flag 56 to be true.
        if (FlagManager.Instance.flags[56] == true)

        {

            bo3.GetComponent<Renderer>().enabled = true;

        }

        else

        {

            bo3.GetComponent<Renderer>().enabled = false;

        }
    }

    void OnMouseDown()
    {

        if (FlagManager.Instance.flags[56] == false)

        {

            FlagManager.Instance.flags[56] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

        else if (FlagManager.Instance.flags[56] == true)

        {

            FlagManager.Instance.flags[56] = false;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

    }
}

/*
 * Each click toggles shared flag 58 and plays SE, and Update shows bo5's renderer only while that
 * flag is true.
 */
using UnityEngine;

public class zukei_onoff5 : MonoBehaviour
{

    public GameObject bo5;

    public AudioClip SE;


    // Update is called once per frame
    void Update()
    {
        // The flag is read every frame, so bo5 follows writes from any script. zukei_onoff_botan
        // needs flag 58 to be false.
        if (FlagManager.Instance.flags[58] == true)

        {

            bo5.GetComponent<Renderer>().enabled = true;

        }

        else

        {

            bo5.GetComponent<Renderer>().enabled = false;

        }
    }

    void OnMouseDown()
    {

        if (FlagManager.Instance.flags[58] == false)

        {

            FlagManager.Instance.flags[58] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

        else if (FlagManager.Instance.flags[58] == true)

        {

            FlagManager.Instance.flags[58] = false;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

    }
}

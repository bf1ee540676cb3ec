/*
 * A click toggles shared flag 59 and plays SE, and Update mirrors the flag onto bo6's renderer
 * every frame.
 */
using UnityEngine;

public class zukei_onoff6 : MonoBehaviour
{

    public GameObject bo6;

    public AudioClip SE;


    // Update is called once per frame
    void Update()
    {
        // Polling keeps bo6 in step with flag 59 no matter who changes it. zukei_onoff_botan needs
        // this flag to be false.
        if (FlagManager.Instance.flags[59] == true)

        {

            bo6.GetComponent<Renderer>().enabled = true;

        }

        else

        {

            bo6.GetComponent<Renderer>().enabled = false;

        }
    }

    void OnMouseDown()
    {

        if (FlagManager.Instance.flags[59] == false)

        {

            FlagManager.Instance.flags[59] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

        else if (FlagManager.Instance.flags[59] == true)

        {

            FlagManager.Instance.flags[59] = false;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

    }
}

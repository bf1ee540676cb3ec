/*
 * Each click toggles shared flag 60 and plays SE, and Update enables bo7's renderer exactly while
 * the flag is true.
 */
using UnityEngine;

public class zukei_onoff7 : MonoBehaviour
{

    public GameObject bo7;

    public AudioClip SE;


    // Update is called once per frame
    void Update()
    {
        // The per-frame check follows changes from other scripts. zukei_onoff_botan needs flag 60
        // to be false.
        if (FlagManager.Instance.flags[60] == true)

        {

            bo7.GetComponent<Renderer>().enabled = true;

        }

        else

        {

            bo7.GetComponent<Renderer>().enabled = false;

        }
    }

    void OnMouseDown()
    {

        // This branch also sets bo7's renderer at once, so it changes in the same frame as the
        // click. The next Update then writes the same value.
        if (FlagManager.Instance.flags[60] == false)

        {

            FlagManager.Instance.flags[60] = true;
            bo7.GetComponent<Renderer>().enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);



        }

        else if (FlagManager.Instance.flags[60] == true)

        {

            FlagManager.Instance.flags[60] = false;
            bo7.GetComponent<Renderer>().enabled = false;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

    }
}

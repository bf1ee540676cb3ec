/*
 * Each click toggles shared flag 55 and plays SE, and Update shows bo2's renderer only while the
 * flag is true.
 */
using UnityEngine;

public class zukei_onoff2 : MonoBehaviour
{

    public GameObject bo2;

    public AudioClip SE;


    // Update is called once per frame
    void Update()
    {
        // Polling every frame keeps bo2 in step with any writer of flag 55. zukei_onoff_botan
        // needs this flag to be false.
        if (FlagManager.Instance.flags[55] == true)

        {

            bo2.GetComponent<Renderer>().enabled = true;

        }

        else

        {

            bo2.GetComponent<Renderer>().enabled = false;

        }
    }

    void OnMouseDown()
    {

        if (FlagManager.Instance.flags[55] == false)

        {

            FlagManager.Instance.flags[55] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

        else if (FlagManager.Instance.flags[55] == true)

        {

            FlagManager.Instance.flags[55] = false;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

    }
}

/*
 * Each click toggles shared flag 62 and plays SE, and Update mirrors that flag onto bo9's renderer
 * every frame.
 */
using UnityEngine;

public class zukei_onoff9 : MonoBehaviour
{

    public GameObject bo9;

    public AudioClip SE;


    // Update is called once per frame
    void Update()
    {
        // Polling means bo9 also reflects writes from other scripts. zukei_onoff_botan needs flag
        // 62 to be true.
        if (FlagManager.Instance.flags[62] == true)

        {

            bo9.GetComponent<Renderer>().enabled = true;

        }

        else

        {

            bo9.GetComponent<Renderer>().enabled = false;

        }
    }

    void OnMouseDown()
    {

        if (FlagManager.Instance.flags[62] == false)

        {

            FlagManager.Instance.flags[62] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

        else if (FlagManager.Instance.flags[62] == true)

        {

            FlagManager.Instance.flags[62] = false;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

    }
}

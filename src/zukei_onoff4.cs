/*
 * A click flips shared flag 57 and plays SE, and Update enables bo4's renderer exactly while the
 * flag is true.
 */
using UnityEngine;

public class zukei_onoff4 : MonoBehaviour
{

    public GameObject bo4;

    public AudioClip SE;


    // Update is called once per frame
    void Update()
    {
        // zukei8_4 also writes flag 57 as its texture enters or leaves suuji5, and this poll shows
        // those changes on bo4. zukei_onoff_botan needs flag 57 to be true.
        if (FlagManager.Instance.flags[57] == true)

        {

            bo4.GetComponent<Renderer>().enabled = true;

        }

        else

        {

            bo4.GetComponent<Renderer>().enabled = false;

        }
    }

    void OnMouseDown()
    {

        if (FlagManager.Instance.flags[57] == false)

        {

            FlagManager.Instance.flags[57] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

        else if (FlagManager.Instance.flags[57] == true)

        {

            FlagManager.Instance.flags[57] = false;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

    }
}

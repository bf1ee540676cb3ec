/*
 * A click flips shared flag 61 and plays SE, and Update shows bo8's renderer only while the flag
 * is true.
 */
using UnityEngine;

public class zukei_onoff8 : MonoBehaviour
{

    public GameObject bo8;

    public AudioClip SE;


    // Update is called once per frame
    void Update()
    {
        // Reading the flag every frame keeps bo8 matched to it whatever script writes it.
        // zukei_onoff_botan needs flag 61 to be false.
        if (FlagManager.Instance.flags[61] == true)

        {

            bo8.GetComponent<Renderer>().enabled = true;

        }

        else

        {

            bo8.GetComponent<Renderer>().enabled = false;

        }
    }

    void OnMouseDown()
    {

        if (FlagManager.Instance.flags[61] == false)

        {

            FlagManager.Instance.flags[61] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

        else if (FlagManager.Instance.flags[61] == true)

        {

            FlagManager.Instance.flags[61] = false;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

    }
}

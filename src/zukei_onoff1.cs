/*
 * Each click toggles shared flag 54 and plays SE, and Update enables bo1's renderer exactly while
 * that flag is true.
 */
using UnityEngine;

public class zukei_onoff1 : MonoBehaviour
{

    public GameObject bo1;

    public AudioClip SE;


    // Update is called once per frame
    void Update()
    {
        // The flag is read every frame, so changes made by other scripts also show on bo1.
        // zukei_onoff_botan needs flag 54 to be true.
        if (FlagManager.Instance.flags[54] == true)

        {

            bo1.GetComponent<Renderer>().enabled = true;

        }

        else

        {

            bo1.GetComponent<Renderer>().enabled = false;

        }
    }

    void OnMouseDown()
    {

        if (FlagManager.Instance.flags[54] == false)

        {

            FlagManager.Instance.flags[54] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

        else if (FlagManager.Instance.flags[54] == true)

        {

            FlagManager.Instance.flags[54] = false;
            GetComponent<AudioSource>().PlayOneShot(SE);


        }

    }
}

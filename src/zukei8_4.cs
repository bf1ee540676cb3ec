/*
 * Cycles this object's texture from suuji1 through suuji8 and back to suuji1, playing SE on each
 * step. The texture that is showing is the only state: Start applies suuji1, and OnMouseDown picks
 * the next texture by comparing the current one against the fields in order. Reaching suuji5 sets
 * shared flag 57 and moving past it clears the flag. zukei_onoff4 also toggles flag 57 and mirrors
 * it on bo4.
 */
using UnityEngine;

public class zukei8_4 : MonoBehaviour
{

    /// <summary>
    /// This is the first texture in the cycle: Start applies it, and suuji8 wraps back to it.
    /// </summary>
    public Texture suuji1;

    public Texture suuji2;

    public Texture suuji3;

    public Texture suuji4;

    public Texture suuji5;

    public Texture suuji6;

    public Texture suuji7;

    public Texture suuji8;

    public AudioClip SE;

    // Use this for initialization
    void Start()
    {

        GetComponent<Renderer>().material.mainTexture = suuji1;



    }

    /// <summary>
    /// Unity calls this only if the object has a Collider. The branches test suuji1 to suuji8 in
    /// order, so if two fields hold the same texture, the earlier matching field decides the next
    /// one. If the current texture matches no field, the click does nothing.
    /// </summary>
    void OnMouseDown()
    {
        if (GetComponent<Renderer>().material.mainTexture == suuji1)
        {
            GetComponent<Renderer>().material.mainTexture = suuji2;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji2)
        {
            GetComponent<Renderer>().material.mainTexture = suuji3;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji3)
        {
            GetComponent<Renderer>().material.mainTexture = suuji4;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji4)
        {
            // Entering suuji5 sets flag 57, so on its next Update zukei_onoff4 enables bo4's
            // renderer.
            FlagManager.Instance.flags[57] = true;
            GetComponent<Renderer>().material.mainTexture = suuji5;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji5)
        {
            // Leaving suuji5 clears flag 57 whichever script set it.
            FlagManager.Instance.flags[57] = false;
            GetComponent<Renderer>().material.mainTexture = suuji6;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji6)
        {
            GetComponent<Renderer>().material.mainTexture = suuji7;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji7)
        {
            GetComponent<Renderer>().material.mainTexture = suuji8;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji8)
        {
            // suuji8 wraps back to suuji1, which closes the eight-step cycle.
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }



    }

}

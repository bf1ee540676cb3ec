/*
 * Each frame, while flag 90 is true, this sets this object's texture from flag 91: suuji1 when 91
 * is set, suuji0 when it is clear.
 */
using UnityEngine;

public class item9_henka : MonoBehaviour
{

    public Texture suuji0;
    public Texture suuji1;


    // Update is called once per frame
    void Update()
    {
        // If flag 90 is false, neither branch applies and the texture is not touched.
        if (FlagManager.Instance.flags[90] == true && FlagManager.Instance.flags[91] == true)
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else if (FlagManager.Instance.flags[90] == true && FlagManager.Instance.flags[91] == false)
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }
    }
}

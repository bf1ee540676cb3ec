/*
 * Each frame, once flag 86 is true, this chooses the texture from flags 106 and 91: suuji2 if both
 * are set, suuji1 if only 106 is set, suuji0 if neither is. Renderer.material affects only this
 * object's material instance.
 */
using UnityEngine;

public class item7_henka : MonoBehaviour
{

    public Texture suuji0;
    public Texture suuji1;
    public Texture suuji2;


    // Update is called once per frame
    void Update()
    {
        // The combination of 91 set with 106 clear, or flag 86 false, matches no branch, so the
        // texture stays unchanged.
        if (FlagManager.Instance.flags[86] == true && FlagManager.Instance.flags[106] == true && FlagManager.Instance.flags[91] == true)
        {
            GetComponent<Renderer>().material.mainTexture = suuji2;
        }
        else if (FlagManager.Instance.flags[86] == true && FlagManager.Instance.flags[106] == true && FlagManager.Instance.flags[91] == false)
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else if (FlagManager.Instance.flags[86] == true && FlagManager.Instance.flags[106] == false && FlagManager.Instance.flags[91] == false)
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }
    }
}

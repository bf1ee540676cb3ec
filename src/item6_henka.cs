/*
 * Each frame, once flag 85 is true, this picks the texture from flags 106 and 91: suuji2 when both
 * are set, suuji1 when only 106 is set, and suuji0 when neither is. Renderer.material returns this
 * object's own material instance.
 */
using UnityEngine;

public class item6_henka : MonoBehaviour
{

    public Texture suuji0;
    public Texture suuji1;
    public Texture suuji2;


    // Update is called once per frame
    void Update()
    {
        // Some cases match no branch: 91 set while 106 is clear, or 85 false. In those cases the
        // texture is left as it was.
        if (FlagManager.Instance.flags[85] == true && FlagManager.Instance.flags[106] == true && FlagManager.Instance.flags[91] == true)
        {
            GetComponent<Renderer>().material.mainTexture = suuji2;
        }
        else if (FlagManager.Instance.flags[85] == true && FlagManager.Instance.flags[106] == true && FlagManager.Instance.flags[91] == false)
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else if (FlagManager.Instance.flags[85] == true && FlagManager.Instance.flags[106] == false && FlagManager.Instance.flags[91] == false)
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }
    }
}

/*
 * Each frame, while flag 84 is true, this sets the texture from flag 85: suuji1 when 85 is true,
 * suuji0 when it is false.
 */
using UnityEngine;

public class item5_henka : MonoBehaviour
{

    public Texture suuji0;
    public Texture suuji1;


    // Update is called once per frame
    void Update()
    {
        // When flag 84 is false, neither branch runs, so the texture keeps whatever was last
        // assigned.
        if (FlagManager.Instance.flags[84] == true && FlagManager.Instance.flags[85] == true)
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else if (FlagManager.Instance.flags[84] == true && FlagManager.Instance.flags[85] == false)
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }

    }
}

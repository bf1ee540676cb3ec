/*
 * Each frame, while flag 89 is true, this sets the texture from flag 90: suuji1 if 90 is set,
 * suuji0 if not.
 */
using UnityEngine;

public class item8_henka : MonoBehaviour
{

    public Texture suuji0;
    public Texture suuji1;


    // Update is called once per frame
    void Update()
    {
        // With 89 false, no branch runs and the current texture is kept.
        if (FlagManager.Instance.flags[89] == true && FlagManager.Instance.flags[90] == true)
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else if (FlagManager.Instance.flags[89] == true && FlagManager.Instance.flags[90] == false)
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }
    }
}

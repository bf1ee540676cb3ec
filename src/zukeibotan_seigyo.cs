using UnityEngine;

/// <summary>
/// Shows botan1 again whenever the left mouse button is released.
/// </summary>
public class zukeibotan_seigyo : MonoBehaviour
{
    public GameObject botan1;


    // Update is called once per frame
    void Update()
    {
        // Button 0 is the left button. Hiding on press therefore lasts only until release.
        if (Input.GetMouseButtonUp(0))
        {
            botan1.GetComponent<Renderer>().enabled = true;
        }
    }
}

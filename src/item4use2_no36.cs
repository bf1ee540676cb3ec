/*
 * When the object is clicked and flag 14 is already set, this sets flag 118, switches the active
 * camera from now1 to go1 and plays SE.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item4use2_no36 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の

    public AudioClip SE;


    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[14] == true)
        {
            FlagManager.Instance.flags[118] = true;
            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = true;    //次のカメラをON
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }

}

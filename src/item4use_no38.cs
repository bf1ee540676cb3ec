/*
 * A click does something only while flag 14 is true. It then marks flag 118, hands the view from
 * camera now1 to go1 and plays SE through this object's AudioSource.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item4use_no38 : MonoBehaviour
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

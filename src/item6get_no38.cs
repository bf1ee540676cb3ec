/*
 * Each click, unconditionally, sets flags 6, 87, 36 and 16, plays SE, hands the view from camera
 * now1 to go1, and also enables camera item1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item6get_no38 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public Camera item1;
    public AudioClip SE;

    void OnMouseDown()
    {
        FlagManager.Instance.flags[6] = true;
        FlagManager.Instance.flags[87] = true;
        FlagManager.Instance.flags[36] = true;
        FlagManager.Instance.flags[16] = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
        now1.enabled = false;  //現在のカメラをOFF
        go1.enabled = true;    //次のカメラをON
        item1.enabled = true;  //次のアイテムをON
    }
}

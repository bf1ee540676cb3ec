/*
 * Each click, unconditionally, sets flags 88, 17, 37 and 7, plays SE, moves from camera now1 to
 * go1, and enables item1 alongside go1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item7get_no38 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public Camera item1;
    public AudioClip SE;

    void OnMouseDown()
    {
        FlagManager.Instance.flags[88] = true;
        FlagManager.Instance.flags[17] = true;
        FlagManager.Instance.flags[37] = true;
        FlagManager.Instance.flags[7] = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
        now1.enabled = false;  //現在のカメラをOFF
        go1.enabled = true;    //次のカメラをON
        item1.enabled = true;  //次のアイテムをON
    }
}

/*
 * On click, with no precondition, this sets flags 7, 88, 17 and 37, plays SE, switches from camera
 * now1 to go1 and turns item1 on too.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item7get2_no32 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public Camera item1;
    public AudioClip SE;


    void OnMouseDown()
    {
        FlagManager.Instance.flags[7] = true;
        FlagManager.Instance.flags[88] = true;
        FlagManager.Instance.flags[17] = true;
        FlagManager.Instance.flags[37] = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
        now1.enabled = false;  //現在のカメラをOFF
        go1.enabled = true;    //次のカメラをON
        item1.enabled = true;
    }

}

/*
 * On click, with no check, this sets flags 86, 15, 35 and 5, moves from camera now1 to go1, also
 * enables item1 and plays SE1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item5get_no38 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public Camera item1;
    public AudioClip SE1;


    void OnMouseDown()
    {
        // Repeated clicks set the same flags again, so only the sound and camera switch visibly
        // repeat.
        FlagManager.Instance.flags[86] = true;
        FlagManager.Instance.flags[15] = true;
        FlagManager.Instance.flags[35] = true;
        FlagManager.Instance.flags[5] = true;
        now1.enabled = false;  //現在のカメラをOFF
        go1.enabled = true;    //次のカメラをON
        item1.enabled = true;  //次のアイテムをON
        GetComponent<AudioSource>().PlayOneShot(SE1);

    }
}

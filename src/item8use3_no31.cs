/*
 * A click needs flag 18 and then branches on flag 133. If 133 is set, it sets flags 134 and 135
 * and shows go2. If 133 is clear, it shows go1 without touching any flags. Both branches play SE1
 * plus one more clip.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item8use3_no31 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public Camera go2;


    public AudioClip SE1;
    public AudioClip SE2;
    public AudioClip SE3;


    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[18] == true && FlagManager.Instance.flags[133] == true)
        {
            FlagManager.Instance.flags[134] = true;
            FlagManager.Instance.flags[135] = true;
            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = false;    //次のカメラをOFF
            go2.enabled = true;    //次のカメラをON
            // PlayOneShot layers clips, so SE1 and SE3 start together on the same AudioSource.
            GetComponent<AudioSource>().PlayOneShot(SE1);
            GetComponent<AudioSource>().PlayOneShot(SE3);
        }
        else if (FlagManager.Instance.flags[18] == true && FlagManager.Instance.flags[133] == false)
        {
            // Flag 18 is not cleared in either branch, so this handler can run again on later
            // clicks.
            now1.enabled = false;  //現在のカメラをOFF
            go2.enabled = false;    //次のカメラをOFF
            go1.enabled = true;    //次のカメラをON
            GetComponent<AudioSource>().PlayOneShot(SE1);
            GetComponent<AudioSource>().PlayOneShot(SE2);
        }
    }
}

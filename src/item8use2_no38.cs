/*
 * When flag 18 is set, a click sets 105 and 28, clears 18, switches from camera now1 to go1 and
 * plays SE1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class item8use2_no38 : MonoBehaviour
{

    public Camera now1;  //現在
    public Camera go1;  //次の
    public AudioClip SE1;

    void OnMouseDown()
    {
        //水筒である場合
        if (FlagManager.Instance.flags[18] == true)
        {
            FlagManager.Instance.flags[105] = true;
            FlagManager.Instance.flags[28] = true;
            // With 18 now false, further clicks fail the check and do nothing.
            FlagManager.Instance.flags[18] = false;

            now1.enabled = false;  //現在のカメラをOFF
            go1.enabled = true;    //次のカメラをON

            GetComponent<AudioSource>().PlayOneShot(SE1);

        }

    }
}

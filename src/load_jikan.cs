using UnityEngine;

public class load_jikan : MonoBehaviour {
    public Camera now1;

    /// <summary>
    /// While now1 is enabled, one m10 call is kept waiting one second out.
    /// </summary>
    void Update () {
        if (now1.enabled && !IsInvoking("m10"))
        {
            Invoke("m10", 1.0f);
        }


	}
    void m10()
    {
        // Flags must be read before the scene loads so that room1 starts with the saved state.
        Load();
        UnityEngine.SceneManagement.SceneManager.LoadScene("room1");
        admob_bana.bannerView.Destroy();
    }

    void Load()
    {
        // Keys are zero-padded to three digits, e.g. index 7 reads flag007; a missing key reads 0,
        // so the flag comes back false.
        for (int i = 0; i < FlagManager.Instance.flags.Length; i++)
        {
            string key = string.Format("flag{0:D3}", i);
            FlagManager.Instance.flags[i] = (PlayerPrefs.GetInt(key) == 0) ? false : true;

        }
    }
}

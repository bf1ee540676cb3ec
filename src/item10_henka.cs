/*
 * Every frame, shows suuji1 when flag 104 is set and suuji0 otherwise, following the flag that
 * raitoon sets and raitooff clears.
 */
using UnityEngine;

public class item10_henka : MonoBehaviour {

	public Texture suuji0;
	public Texture suuji1;

	void Update () {
		if(FlagManager.Instance.flags[104]){
			GetComponent<Renderer>().material.mainTexture = suuji1;
		}
		else{
			GetComponent<Renderer>().material.mainTexture = suuji0;
		}
	}
}

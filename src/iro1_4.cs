/*
 * Each click advances the renderer's texture one step through suuji1 to suuji7 and back to suuji1,
 * playing SE on every step. Flag 57 is true only while suuji3 is showing: it is set on the step
 * into suuji3 and cleared on the step out. iro_botan reads this flag together with flags 54 to 56
 * and 58.
 */
using UnityEngine;

public class iro1_4 : MonoBehaviour {

	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;
	public Texture suuji7;

	public AudioClip SE;
	
	/// <summary>
	/// Starting at suuji1 gives the cycle a known first state, so the click count alone decides the
	/// texture.
	/// </summary>
	void Start () {
		GetComponent<Renderer>().material.mainTexture = suuji1;
	}
	
	/// <summary>
	/// The current texture is the only state; if it matches none of the seven fields, no branch
	/// runs and the click does nothing.
	/// </summary>
	void OnMouseDown(){
		if(GetComponent<Renderer>().material.mainTexture == suuji1){
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		
		else if(GetComponent<Renderer>().material.mainTexture == suuji2){
			// From suuji1, two clicks land here and set flag 57; a third moves on to suuji4 and
			// clears it.
			FlagManager.Instance.flags[57] = true;
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		
		else if(GetComponent<Renderer>().material.mainTexture == suuji3){
			FlagManager.Instance.flags[57] = false;
			GetComponent<Renderer>().material.mainTexture = suuji4;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		
		else if(GetComponent<Renderer>().material.mainTexture == suuji4){
			GetComponent<Renderer>().material.mainTexture = suuji5;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		
		else if(GetComponent<Renderer>().material.mainTexture == suuji5){
			GetComponent<Renderer>().material.mainTexture = suuji6;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		
		else if(GetComponent<Renderer>().material.mainTexture == suuji6){
			GetComponent<Renderer>().material.mainTexture = suuji7;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		
		else if(GetComponent<Renderer>().material.mainTexture == suuji7){
			// The wrap back to suuji1 makes the cycle seven steps long, so nine clicks from the
			// start also set flag 57.
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}

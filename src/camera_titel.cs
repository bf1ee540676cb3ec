/*
 * On start, only camera000 is switched on and camera001 to camera003 are off, so the scene opens
 * on camera000.
 */
using UnityEngine;

public class camera_titel : MonoBehaviour
{
    public Camera camera000;
	public Camera camera001;
	public Camera camera002;
	public Camera camera003;
	
	
	// Use this for initialization
	void Start ()
	{	
		camera000.enabled = true;
		camera001.enabled = false;
		camera002.enabled = false;
		camera003.enabled = false;
		
		
	}
	
}

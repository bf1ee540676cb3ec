/*
 * Sets up the scene's cameras and some shared flags when the component starts. The camera01 and
 * haikei cameras are switched on, and every other camera field (the room, item, config1 and
 * loading1 cameras) is switched off. Flags 11 to 20 and 31 to 40 in FlagManager's shared array are
 * then cleared. Click handlers such as goto1 and the idou classes change views by disabling one
 * camera and enabling another, so they build on this start state. If any field is left unassigned
 * in the Inspector, Start throws at that line, and every camera and flag step after it is skipped.
 */
using UnityEngine;

/// <summary>
/// Holds Inspector references to every camera the scene switches between. Each one must be
/// assigned, because Start uses all of them without a null check.
/// </summary>
public class camera_seigyo : MonoBehaviour
{
	//メインカメラ
    public Camera camera01;
	
	//1ルーム
	public Camera camera02;
	/// <summary>
	/// camera02 to camera90 sit in nine blocks under the room comments. The first block has only
	/// nine fields (camera02 to camera10) because camera01 is the main camera; each later block
	/// holds ten.
	/// </summary>
	public Camera camera03;
	public Camera camera04;
	public Camera camera05;
	public Camera camera06;
	public Camera camera07;
	public Camera camera08;
	public Camera camera09;
	public Camera camera10;
	//2ルーム
	public Camera camera11;
	public Camera camera12;
	public Camera camera13;
	public Camera camera14;
	public Camera camera15;
	public Camera camera16;
	public Camera camera17;
	public Camera camera18;
	public Camera camera19;
	public Camera camera20;
	//3ルーム
	public Camera camera21;
	public Camera camera22;
	public Camera camera23;
	public Camera camera24;
	public Camera camera25;
	public Camera camera26;
	public Camera camera27;
	public Camera camera28;
	public Camera camera29;
	public Camera camera30;
	//4ルーム
	public Camera camera31;
	public Camera camera32;
	public Camera camera33;
	public Camera camera34;
	public Camera camera35;
	public Camera camera36;
	public Camera camera37;
	public Camera camera38;
	public Camera camera39;
	public Camera camera40;
	//5ルーム
	public Camera camera41;
	public Camera camera42;
	public Camera camera43;
	public Camera camera44;
	public Camera camera45;
	public Camera camera46;
	public Camera camera47;
	public Camera camera48;
	public Camera camera49;
	public Camera camera50;
	//6ルーム
	public Camera camera51;
	public Camera camera52;
	public Camera camera53;
	public Camera camera54;
	public Camera camera55;
	public Camera camera56;
	public Camera camera57;
	public Camera camera58;
	public Camera camera59;
	public Camera camera60;
	//7ルーム
	public Camera camera61;
	public Camera camera62;
	public Camera camera63;
	public Camera camera64;
	public Camera camera65;
	public Camera camera66;
	public Camera camera67;
	public Camera camera68;
	public Camera camera69;
	public Camera camera70;
	//8ルーム
	public Camera camera71;
	public Camera camera72;
	public Camera camera73;
	public Camera camera74;
	public Camera camera75;
	public Camera camera76;
	public Camera camera77;
	public Camera camera78;
	public Camera camera79;
	public Camera camera80;
	//9ルーム
	public Camera camera81;
	public Camera camera82;
	public Camera camera83;
	public Camera camera84;
	public Camera camera85;
	public Camera camera86;
	public Camera camera87;
	public Camera camera88;
	public Camera camera89;
	public Camera camera90;

	//アイテムカメラ
	public Camera item1_1;
	public Camera item1_2;
	public Camera item1_3;
	public Camera item2_1;
	public Camera item2_2;
	public Camera item3_1;
	public Camera item3_2;
	public Camera item4_1;
	public Camera item5_1;
	public Camera item6_1;
	public Camera item7_1;
	public Camera item7_2;
	public Camera item7_3;
	public Camera item7_4;
	public Camera item8_1;
	public Camera item9_1;
	public Camera item9_2;
	public Camera item9_3;
	public Camera item9_4;
	public Camera item10_1;
	public Camera item10_2;
	public Camera item10_3;
	public Camera item10_4;
	public Camera item10_5;
	//config
	public Camera config1;
	//haikei
	public Camera haikei;
	//loading
	public Camera loading1;
	
	// Use this for initialization
	void Start ()
	{	
		// camera01 is the only room camera left on, so the scene opens on its view. In Unity every
		// enabled camera renders and their depth decides the stacking, which is why all the others
		// are turned off.
		camera01.enabled = true;
		
		// Cameras are disabled block by block in field order. A camera added to the fields also
		// needs a line here, or it keeps whatever enabled state it has in the scene.
		camera02.enabled = false;
		camera03.enabled = false;
		camera04.enabled = false;
		camera05.enabled = false;
		camera06.enabled = false;
		camera07.enabled = false;
		camera08.enabled = false;
		camera09.enabled = false;
		camera10.enabled = false;
		
		camera11.enabled = false;
		camera12.enabled = false;
		camera13.enabled = false;
		camera14.enabled = false;
		camera15.enabled = false;
		camera16.enabled = false;
		camera17.enabled = false;
		camera18.enabled = false;
		camera19.enabled = false;
		camera20.enabled = false;
		
		camera21.enabled = false;
		camera22.enabled = false;
		camera23.enabled = false;
		camera24.enabled = false;
		camera25.enabled = false;
		camera26.enabled = false;
		camera27.enabled = false;
		camera28.enabled = false;
		camera29.enabled = false;
		camera30.enabled = false;
		
		camera31.enabled = false;
		camera32.enabled = false;
		camera33.enabled = false;
		camera34.enabled = false;
		camera35.enabled = false;
		camera36.enabled = false;
		camera37.enabled = false;
		camera38.enabled = false;
		camera39.enabled = false;
		camera40.enabled = false;
		
		camera41.enabled = false;
		camera42.enabled = false;
		camera43.enabled = false;
		camera44.enabled = false;
		camera45.enabled = false;
		camera46.enabled = false;
		camera47.enabled = false;
		camera48.enabled = false;
		camera49.enabled = false;
		camera50.enabled = false;
		
		camera51.enabled = false;
		camera52.enabled = false;
		camera53.enabled = false;
		camera54.enabled = false;
		camera55.enabled = false;
		camera56.enabled = false;
		camera57.enabled = false;
		camera58.enabled = false;
		camera59.enabled = false;
		camera60.enabled = false;
		
		camera61.enabled = false;
		camera62.enabled = false;
		camera63.enabled = false;
		camera64.enabled = false;
		camera65.enabled = false;
		camera66.enabled = false;
		camera67.enabled = false;
		camera68.enabled = false;
		camera69.enabled = false;
		camera70.enabled = false;
		
		camera71.enabled = false;
		camera72.enabled = false;
		camera73.enabled = false;
		camera74.enabled = false;
		camera75.enabled = false;
		camera76.enabled = false;
		camera77.enabled = false;
		camera78.enabled = false;
		camera79.enabled = false;
		camera80.enabled = false;
		
		camera81.enabled = false;
		camera82.enabled = false;
		camera83.enabled = false;
		camera84.enabled = false;
		camera85.enabled = false;
		camera86.enabled = false;
		camera87.enabled = false;
		camera88.enabled = false;
		camera89.enabled = false;
		camera90.enabled = false;
		
		item1_1.enabled = false;
		item1_2.enabled = false;
		item1_3.enabled = false;
		item2_1.enabled = false;
		item2_2.enabled = false;
		item3_1.enabled = false;
		item3_2.enabled = false;
		item4_1.enabled = false;
		item5_1.enabled = false;
		item6_1.enabled = false;
		item7_1.enabled = false;
		item7_2.enabled = false;
		item7_3.enabled = false;
		item7_4.enabled = false;
		item8_1.enabled = false;
		item9_1.enabled = false;
		item9_2.enabled = false;
		item9_3.enabled = false;
		item9_4.enabled = false;
		item10_1.enabled = false;
		item10_2.enabled = false;
		item10_3.enabled = false;
		item10_4.enabled = false;
		item10_5.enabled = false;
		
		// config1 is turned on by the config click handler and off by config_close, so it starts
		// hidden.
		config1.enabled = false;
		// haikei stays on together with camera01, so it renders alongside whichever view camera is
		// enabled.
		haikei.enabled = true;
		// loading1 starts off; cameraseigyo_end also turns its own loading1 off in Start.
		loading1.enabled = false;
		
		// Clears flags 11 to 20 every time this component starts, so any value set earlier for
		// these indices is overwritten. Each index must lie within the flags array.
		FlagManager.Instance.flags [11] = false;
		FlagManager.Instance.flags [12] = false;
		FlagManager.Instance.flags [13] = false;
		FlagManager.Instance.flags [14] = false;
		FlagManager.Instance.flags [15] = false;
		FlagManager.Instance.flags [16] = false;
		FlagManager.Instance.flags [17] = false;
		FlagManager.Instance.flags [18] = false;
		FlagManager.Instance.flags [19] = false;
		FlagManager.Instance.flags [20] = false;
		
		// Flags 31 to 40 are cleared the same way, while 21 to 30 and all other indices keep their
		// values.
		FlagManager.Instance.flags [31] = false;
		FlagManager.Instance.flags [32] = false;
		FlagManager.Instance.flags [33] = false;
		FlagManager.Instance.flags [34] = false;
		FlagManager.Instance.flags [35] = false;
		FlagManager.Instance.flags [36] = false;
		FlagManager.Instance.flags [37] = false;
		FlagManager.Instance.flags [38] = false;
		FlagManager.Instance.flags [39] = false;
		FlagManager.Instance.flags [40] = false;
	}
	
}

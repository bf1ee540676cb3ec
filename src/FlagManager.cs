/// <summary>
/// Every flag of the game's progress, in one instance that lasts the whole run, across scene loads.
/// </summary>
public class FlagManager
{
	public static readonly FlagManager Instance = new FlagManager ();

	//フラグ（いちばん大きい番号は135）
	public bool[] flags = new bool[136];

	//すべてのフラグをOFFにする
	public void ResetFlags ()
	{
		for (int i = 0; i < flags.Length; i++) {
			flags [i] = false;
		}
	}
}

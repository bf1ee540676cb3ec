using UnityEngine;

/// <summary>
/// Instance is the T that stands in the scene.
/// </summary>
public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour
{
	public static T Instance {
		get {
			return FindObjectOfType<T> ();
		}
	}
}

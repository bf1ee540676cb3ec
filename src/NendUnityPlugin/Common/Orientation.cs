namespace NendUnityPlugin.Common
{
	/// <summary>
	/// Identifies the orientation of a banner ad constant.
	/// </summary>
	public enum Orientation
	{
		/// <summary>
		/// Identifies banner ads as horizontal.
		/// </summary>
		HORIZONTAL,
		/// <summary>
		/// Identifies banner ads as vertical.
		/// </summary>
		VERTICAL,
		/// <summary>
		/// Identifies banner ads as orientation unspecified.
		/// </summary>
		UNSPECIFIED
	}
}

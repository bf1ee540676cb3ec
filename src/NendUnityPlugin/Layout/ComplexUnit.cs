namespace NendUnityPlugin.Layout
{
	/// <summary>
	/// Represents a value of unit.
	/// </summary>
	public enum ComplexUnit
	{
		/// <summary>
		/// Represents a value of DIP.
		/// </summary>
		DIP,
		/// <summary>
		/// Represents a value of PX.
		/// </summary>
		PX
	}
}

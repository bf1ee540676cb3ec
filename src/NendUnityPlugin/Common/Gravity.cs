namespace NendUnityPlugin.Common
{
	/// <summary>
	/// Specifiy the placement of the view in relation to external object.<br/>
	/// This is similar to Gravity in Android SDK.
	/// </summary>
	public enum Gravity {
		/// <summary>
		/// Specify that the view should be placed towards left.
		/// </summary>
		LEFT = 0x01,
		/// <summary>
		/// Specify that the view should be placed towards top.
		/// </summary>
		TOP = 0x02,
		/// <summary>
		/// Specify that the view should be placed towards right.
		/// </summary>
		RIGHT = 0x04,
		/// <summary>
		/// Specify that the view should be placed towards bottom.
		/// </summary>
		BOTTOM = 0x08,
		/// <summary>
		/// Specify that the view should be centered vertically.
		/// </summary>
		CENTER_VERTICAL = 0x10,
		/// <summary>
		/// Specify that the view should be centered horizontally.
		/// </summary>
		CENTER_HORIZONTAL = 0x20
	}
}

namespace NendUnityPlugin.Common
{
	/// <summary>
	/// The type of click operation in the interstitial<br/>
	/// Value only returns on Android at OnDismiss of NendAdInterstitial.
	/// </summary>
	public enum NendAdInterstitialClickType {
		/// <summary>
		/// The click operation has been made to download the ad.
		/// </summary>
		DOWNLOAD,
		/// <summary>
		/// The click operation is to close the interstitial.
		/// </summary>
		CLOSE,
		/// <summary>
		/// There is no action click (Unused).
		/// </summary>
		INFORMATION
	}
}

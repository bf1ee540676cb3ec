namespace NendUnityPlugin.Common
{
	/// <summary>
	/// The results of ShowInterstitialAd call.
	/// </summary>
	public enum NendAdInterstitialShowResult {
		/// <summary>
		/// Display success.
		/// </summary>
		AD_SHOW_SUCCESS,
		/// <summary>
		/// Not loaded any ad.
		/// </summary>
		AD_LOAD_INCOMPLETE,
		/// <summary>
		/// Failed to receive the ad.
		/// </summary>
		AD_REQUEST_INCOMPLETE,
		/// <summary>
		/// Failed to download the ad.
		/// </summary>
		AD_DOWNLOAD_INCOMPLETE,
		/// <summary>
		/// Failed to exceed the upper limit frequency (No ad to display).
		/// </summary>
		AD_FREQUENCY_NOT_RECHABLE,
		/// <summary>
		/// Already displayed.
		/// </summary>
		AD_SHOW_ALREADY,
		/// <summary>
		/// Ad could not be displayed due to other abnormalities.
		/// </summary>
		AD_CANNOT_DISPLAY
	}
}

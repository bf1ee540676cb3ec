namespace NendUnityPlugin.Common
{
	/// <summary>
	/// Basic Constants indicate the status of the NendAdInterstitial.
	/// </summary>
	public enum NendAdInterstitialStatusCode {
		/// <summary>
		/// Successful completion.
		/// </summary>
		SUCCESS,
		/// <summary>
		/// The response type was invalid, possibly due to a response from the your ad source that was invalid.
		/// </summary>
		INVALID_RESPONSE_TYPE,
		/// <summary>
		/// Failed to access the ad source.
		/// </summary>
		FAILED_AD_REQUEST,
		/// <summary>
		/// Failed to download either the HTML or any of the assets to display within the interstitial.
		/// </summary>
		FAILED_AD_DOWNLOAD
	}
}

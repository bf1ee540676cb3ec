namespace NendUnityPlugin.Common
{
	/// <summary>
	/// Basic Constants indicate the error code reported in OnFailedToReceiveAd.
	/// </summary>
	public enum NendErrorCode {
		/// <summary>
		/// Ad size is too large.
		/// </summary>
		AD_SIZE_TOO_LARGE,
		/// <summary>
		/// The response type was invalid, possibly due to a response from the your ad source that was invalid.
		/// </summary>
		INVALID_RESPONSE_TYPE,
		/// <summary>
		/// Failed to access the ad source.
		/// </summary>
		FAILED_AD_REQUEST,
		/// <summary>
		/// Failed to download either the HTML or any of the assets to display within the ad view.
		/// </summary>
		FAILED_AD_DOWNLOAD,
		/// <summary>
		/// There is a different information (Unused).
		/// </summary>
		AD_SIZE_DIFFERENCES
	}
}

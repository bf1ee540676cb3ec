using UnityEngine;
using GoogleMobileAds.Api;

/// <summary>
/// Puts a banner ad at the bottom of the screen; the endings and the loading view remove it.
/// </summary>
public class admob_bana : MonoBehaviour
{
	//広告ユニットID（シーンで設定）
	public string adUnitId;

	public static BannerView bannerView;

	void Start ()
	{
		bannerView = new BannerView (adUnitId, AdSize.Banner, AdPosition.Bottom);
		AdRequest request = new AdRequest.Builder ().Build ();
		bannerView.LoadAd (request);
	}
}

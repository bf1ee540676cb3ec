/*
 * Loads interstitials by API key and spot ID, shows them by spot ID, dismisses them, and turns
 * auto-reload on or off.
 */
namespace NendUnityPlugin.Platform
{
    interface NendAdInterstitialInterface
    {
        void LoadInterstitialAd(string apiKey, string spotId, bool isOutputLog);
        void ShowInterstitialAd(string spotId);
		void DismissInterstitialAd();
		void SetAutoReloadEnabled(bool enabled);
    }
}

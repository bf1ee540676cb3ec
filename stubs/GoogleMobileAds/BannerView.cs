// Stand-in for the Google Mobile Ads service: no network and no ad shown. It is compiled into the
// game's assembly, beside the plugin's own files in src/GoogleMobileAds.
using System;

namespace GoogleMobileAds.Api
{
    public class BannerView
    {
        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            this.position = position;
        }

        public readonly AdPosition position;

        // Whether LoadAd and Destroy were called.
        public bool loaded { get; private set; }
        public bool destroyed { get; private set; }

        public void LoadAd(AdRequest request) => loaded = true;

        public void Destroy() => destroyed = true;
    }

    public class AdSize
    {
        public static readonly AdSize Banner = new AdSize();
    }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public class AdFailedToLoadEventArgs : EventArgs
    {
    }

    public class CustomNativeEventArgs : EventArgs
    {
    }
}

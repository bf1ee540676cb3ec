/*
 * Loads native ads once or on an auto-reload interval, and passes the result to a callback taking
 * an ad, an int and a string.
 */
using System;

namespace NendUnityPlugin.AD.Native
{
    public interface INativeAdClient
    {
        void LoadNativeAd(Action<INativeAd, int, string> callback);
        void EnableAutoReload(double interval, Action<INativeAd, int, string> callback);
        void DisableAutoReload();
    }
}

/*
 * Reads a custom native template ad's template ID, its asset names, and text or image bytes by
 * key, and reports clicks and impressions.
 */
using System.Collections.Generic;


namespace GoogleMobileAds.Common
{
    interface ICustomNativeTemplateClient
    {
        string GetTemplateId();

        byte[] GetImageByteArray(string key);

        List<string> GetAvailableAssetNames();

        string GetText(string key);

        void PerformClick(string assetName);

        void RecordImpression();
    }
}

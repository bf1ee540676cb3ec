/*
 * Platform contract for banners: TryCreateBanner takes one parameter string, while show, hide,
 * resume, pause, destroy and layout each name their target with a gameObject string.
 */
using NendUnityPlugin.Layout;

namespace NendUnityPlugin.Platform
{
    interface NendAdBannerInterface
    {
        void TryCreateBanner(string paramString);
        void ShowBanner(string gameObject);
        void HideBanner(string gameObject);
        void ResumeBanner(string gameObject);
        void PauseBanner(string gameObject);
        void DestroyBanner(string gameObject);
        void LayoutBanner(string gameObject, string paramString);
    }
}

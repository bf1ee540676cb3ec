// Stand-in for the nend ad service: the native ad type that INativeAdClient hands on. It is
// compiled into the game's assembly, beside the plugin's own files in src/NendUnityPlugin.
namespace NendUnityPlugin.AD.Native
{
    public interface INativeAd
    {
    }
}

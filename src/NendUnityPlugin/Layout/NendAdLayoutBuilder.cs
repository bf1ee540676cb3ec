/*
 * Contract for a builder whose single Build method returns its result as a string.
 */
namespace NendUnityPlugin.Layout
{
    public interface NendAdLayoutBuilder
    {
        string Build();
    }
}

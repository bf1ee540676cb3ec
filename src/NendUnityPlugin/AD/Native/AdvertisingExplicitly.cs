/*
 * Four members, PR through Promotion, numbered zero to three in declaration order.
 */
namespace NendUnityPlugin.AD.Native
{
    public enum AdvertisingExplicitly{PR, Sponsored, AD, Promotion}
}

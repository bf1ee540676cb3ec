/*
 * Native ad kinds; CustomTemplate, the only member, has the value zero.
 */
namespace GoogleMobileAds.Api
{
    public enum NativeAdType
    {
        CustomTemplate,
    }
}

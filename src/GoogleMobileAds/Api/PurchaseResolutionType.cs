/*
 * Outcomes passed to ICustomInAppPurchase.RecordResolution; Failure is the default zero value.
 */
namespace GoogleMobileAds.Api
{
    public enum PurchaseResolutionType
    {
        Failure,
        Success,
        Cancelled,
        InvalidProduct
    }
}

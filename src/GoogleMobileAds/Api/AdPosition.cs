/*
 * Lists the seven screen placements accepted when creating banner and native express views.
 */
#region Unity
using UnityEngine;
#endregion



namespace GoogleMobileAds.Api
{
    public enum AdPosition
    {
        Top,
        Bottom,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
        Center
    }
}

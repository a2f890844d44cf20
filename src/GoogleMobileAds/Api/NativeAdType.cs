namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Native ad types
    /// </summary>
    public enum NativeAdType
    {
       /// <summary>
       ///  Native custom template ad.
       /// </summary>
       CustomTemplate,

    }
}

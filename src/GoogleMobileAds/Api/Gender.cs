namespace GoogleMobileAds.Api
{
    /// <summary>
    ///  Gender of the ad request.
    /// </summary>
    public enum Gender 
    {
        /// <summary>
        /// Unknown is 0, so it is the default for an unset Gender.
        /// </summary>
        Unknown = 0,
        Male = 1,
        Female = 2
    }
}

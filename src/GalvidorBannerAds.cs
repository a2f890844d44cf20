/*
 * Shows the Google banner at the top of the screen when the GalvidorAds banner switch, the static
 * ad flags and the ad-block window allow it. Removal destroys both the Google and the Facebook
 * banners.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class GalvidorBannerAds : MonoBehaviour
{
    public static void ChangeGoogleBannerAds(AdPosition bannerAdPosition)
    {
        // AdblockDeactived returns true during a block window, so no banner appears then.
        if (GalvidorAdsData.IsAdsShow && !QuameVel.GalvidorAds.AdblockDeactived() && GalvidorAdsData.IsBannerShow)
        {
            GoogleAdsScript.Instance.ShowBanner(bannerAdPosition);
        }
    }

    public static void ShowBanner()
    {
        if (!QuameVel.GalvidorAds.Instance.BannerAdsActive)
        {
            return;
        }

        if (GalvidorAdsData.IsFbPriority)
        {
            if (GalvidorAdsData.IsFbTesting)
            {
            }
            else
            {
                GoogleBannerAds();
            }
        }
        else
        {
            GoogleBannerAds();
        }
    }

    public static void GoogleBannerAds()
    {
        ChangeGoogleBannerAds(AdPosition.Top);
    }

    public static void RemoveAds()
    {
        GoogleAdsScript.Instance.DestroyBannerAd();
        FacebookAdsScript.Instance.DestroyBannerAd();
    }
}

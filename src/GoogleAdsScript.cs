/*
 * Loads and shows the Google banner, interstitial and rewarded video through the one instance held
 * in Instance. Each request builds a new ad object for the unit id that GalvidorAds.CurrentAdsId
 * returns for its type, and each show first checks that the ad has loaded. An interstitial's close
 * or click is reported to GalvidorAds, and an earned reward is reported to GalvidorVideoAds.
 */
using System;
using UnityEngine;
using GoogleMobileAds.Api;

/// <summary>
/// Wrapper over the Google Mobile Ads SDK: the banner, the interstitial and the rewarded video. Ad
/// unit ids come from GalvidorAds.CurrentAdsId.
/// </summary>
public class GoogleAdsScript : MonoBehaviour
{
    public static GoogleAdsScript Instance;

    BannerView bannerView;
    InterstitialAd interstitial;
    RewardedAd rewardedAd;

    void Awake()
    {
        Instance = this;
    }

    /// <summary>
    /// True while an interstitial is loaded and not yet shown.
    /// </summary>
    public static bool IsFullAdsLoad
    {
        // This reads through Instance, so Awake must have run first. It is false until
        // RequestInterstitial has been called and the load has succeeded.
        get { return Instance.interstitial != null && Instance.interstitial.IsLoaded(); }
    }

    #region Banner
    /// <summary>
    /// Replaces any banner that is showing.
    /// </summary>
    public void ShowBanner(AdPosition position)
    {
        // Destroying the old view first keeps at most one banner; once the reference is
        // overwritten, the old one could no longer be removed.
        DestroyBannerAd();
        bannerView = new BannerView(QuameVel.GalvidorAds.Instance.CurrentAdsId(GalvidorAdsData.AdsType.Banner), AdSize.Banner, position);
        bannerView.LoadAd(new AdRequest.Builder().Build());
    }

    public void DestroyBannerAd()
    {
        if (bannerView != null)
        {
            bannerView.Destroy();
            bannerView = null;
        }
    }
    #endregion Banner

    #region Interstitial
    public void RequestInterstitial()
    {
        if (interstitial != null)
        {
            interstitial.Destroy();
        }
        interstitial = new InterstitialAd(QuameVel.GalvidorAds.Instance.CurrentAdsId(GalvidorAdsData.AdsType.Interstitial));
        // The handlers are attached to the new object on each request, because the old
        // interstitial's subscriptions do not carry over.
        interstitial.OnAdClosed += HandleOnAdClosed;
        interstitial.OnAdLeavingApplication += HandleOnAdLeavingApplication;
        interstitial.LoadAd(new AdRequest.Builder().Build());
    }

    public void ShowInterstitialAd()
    {
        if (IsFullAdsLoad)
        {
            // Calling this without a loaded ad does nothing, so a caller must request an ad and
            // let it load first.
            interstitial.Show();
        }
    }

    void HandleOnAdClosed(object sender, EventArgs args)
    {
        QuameVel.GalvidorAds.Instance.InterstitialAdsClose();
    }

    void HandleOnAdLeavingApplication(object sender, EventArgs args)
    {
        QuameVel.GalvidorAds.Instance.InterstitialAdsClick();
    }
    #endregion Interstitial

    #region RewardedVideo
    public static bool IsVideoAdReady()
    {
        return Instance.rewardedAd != null && Instance.rewardedAd.IsLoaded();
    }

    public static void RequestVideoAd()
    {
        // This method is static, unlike the interstitial ones, so it goes through Instance. The
        // new ad replaces the one that IsVideoAdReady and ShowVideoAd check.
        Instance.rewardedAd = new RewardedAd(QuameVel.GalvidorAds.Instance.CurrentAdsId(GalvidorAdsData.AdsType.Video));
        Instance.rewardedAd.OnUserEarnedReward += HandleUserEarnedReward;
        Instance.rewardedAd.LoadAd(new AdRequest.Builder().Build());
    }

    public static void ShowVideoAd()
    {
        if (IsVideoAdReady())
        {
            Instance.rewardedAd.Show();
        }
    }

    /// <summary>
    /// The handler is static so that the static RequestVideoAd can subscribe it.
    /// </summary>
    static void HandleUserEarnedReward(object sender, Reward reward)
    {
        GalvidorVideoAds.RewardVideoWatchDone();
    }
    #endregion RewardedVideo
}

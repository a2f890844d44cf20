/*
 * Holds the ad configuration as mutable static fields that the banner, interstitial, video and
 * GalvidorAds code read and that GalvidorAdsModel overwrites from the local store and the API
 * response. Timings and counts are kept as numeric text and parsed with Convert where they are
 * used, so any value written here must stay parseable. GameInterstitialTime holds DateTime ticks
 * as text. Two nested enums name the ad kinds for id lookup and the reward kind of a video.
 */
using UnityEngine;

public class GalvidorAdsData : MonoBehaviour
{
    #region Game Ads Keys
    internal static string AndroidGamePlacementId = "rewardedVideo";
    internal static string iOSGamePlacementId = "rewardedVideo";
    internal static string AndroidGameId = "YOUR_UNITY_ANDROID_GAME_ID";
    internal static string iOSGameId = "YOUR_UNITY_IOS_GAME_ID";
    #endregion Game Ads Keys

    #region Banner Interstitial Ids
    internal static string AdsAndroidBannerId = "YOUR_ADMOB_ANDROID_BANNER_ID";
    internal static string AdsAndroidInterstitialId = "YOUR_ADMOB_ANDROID_INTERSTITIAL_ID";
    internal static string AdsAndroidVideoId = string.Empty;

    /// <summary>
    /// CurrentAdsId returns these p_ ids instead of the live ones while GalvidorAds.IsTest is set.
    /// </summary>
    internal static string p_AdsAndroidTestBannerId = "YOUR_ADMOB_ANDROID_BANNER_ID";
    internal static string p_AdsAndroidTestInterstitialId = "YOUR_ADMOB_ANDROID_INTERSTITIAL_ID";
    internal static string p_AdsAndroidTestVideoId = "ca-app-pub-3940256099942544/1033173712";

    internal static string AdsiOSBannerId = string.Empty;
    internal static string AdsiOSInterstitialId = string.Empty;
    internal static string AdsiOSVideoId = string.Empty;

    internal static string p_AdsiOSTestBannerId = "ca-app-pub-3940256099942544/2934735716";
    internal static string p_AdsiOSTestInterstitialId = "ca-app-pub-3940256099942544/4411468910";
    internal static string p_AdsiOSTestVideoId = "ca-app-pub-3940256099942544/4411468910";

    #endregion Banner Interstitial Ids

    #region Testing
    internal static bool IsAdsShow = true;
    internal static bool IsBannerShow = true;
    internal static bool IsAdminAdsShow = true;
    #endregion Testing


    #region AndBlock Time
    /// <summary>
    /// Seconds an ad block lasts, measured in AdblockDeactived from the ticks stored under
    /// KGalvidorAdsBlockTime.
    /// </summary>
    internal static string AdblockTimeInSec = "0";
    #endregion AndBlock Time

    #region Game Interstitial Ads
    /// <summary>
    /// Seconds InterstitialAdsMinmumTime requires since the first recorded app time before any
    /// interstitial is requested.
    /// </summary>
    internal static string MinimumInterstitialShowInSec = "0";
    internal static string MinimumInterstitialShowInGamePlay = "5";
    internal static string InterstitialInterval = "30";
    #endregion Game Interstitial Ads


    #region Game Start Time
    internal static string GameStartTime = "0";
    #endregion Game Start Time

    #region GameInterstitialTime
    /// <summary>
    /// Empty until InterstitialAdsTimeAchieve first runs and stamps the current DateTime ticks.
    /// </summary>
    internal static string GameInterstitialTime = string.Empty;
    #endregion GameInterstitialTime

    #region RemoveAdsStrings
    internal static string RemoveAdsPopupShowInSec = "900";
    internal static string RemoveAdsPopupShowGamePlay = "5";
    #endregion RemoveAdsStrings

    internal static string InterCloseSkipPopUp = "0";
    internal static string InterstitialSkipAfterLoad = "0";
    internal static string PageInterstitialDelay = "4";

    internal static bool IsPlayingScreenBannerShow;
    internal static string BannerAdsSec = "0";

    internal static string GalvidorAdblockColor = "#ffffff";

    internal static string InterSkipLoadSec = "604800";

    internal static int GamePlayLastInterstitialLoad;

    internal static string RemoveAdsPrice = string.Empty;

    internal static int GamePlayCounter;

    internal static int InterstitialCounter;

    internal static bool isGameOpenFirstTime;
    internal static bool IsFbTesting;


    internal static bool IsFbPriority = true;
    internal static string FbbannerId = string.Empty;
    internal static string FbInterstrialId = string.Empty;

    #region AdCenterSetup

    /// <summary>
    /// CurrentAdsId has no branch for AppId, so asking for it yields an empty string.
    /// </summary>
    public enum AdsType
    {
        Banner, Interstitial, Video, AppId
    }
    public enum VideoType
    {
        None,
       AddCoin,
    }
    #endregion
}

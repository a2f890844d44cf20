/*
 * Chooses between a Google rewarded video and a Unity Ads video, and grants 100 coins when a Unity
 * video finishes. Readiness checks use network reachability for Unity and GoogleAdsScript for
 * Google.
 */
using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.Advertisements;

public class GalvidorVideoAds : MonoBehaviour
{
    #region UnityVideoAds
    /// <summary>
    /// Shows the Unity Ads video for the platform's placement; a finished video is rewarded.
    /// </summary>
    public static void ShowUnityVideoAds()
    {
        // Every platform other than Android, the editor included, uses the iOS placement.
        string placementId = (Application.platform == RuntimePlatform.Android) ? GalvidorAdsData.AndroidGamePlacementId : GalvidorAdsData.iOSGamePlacementId;
        Advertisement.Show(placementId, new ShowOptions { resultCallback = HandleShowResult });
    }

    static void HandleShowResult(ShowResult result)
    {
        // Skipped or failed views give no reward.
        if (result == ShowResult.Finished)
        {
            RewardVideoWatchDone();
        }
    }

    /// <summary>
    /// Only checks reachability; it loads nothing, and a true result does not mean an ad is ready.
    /// </summary>
    public static bool RequestUnityVideoAds()
    {
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {
            return false;
        }
        return true;
    }
    #endregion

    #region AfterWatchVideo Reward

    public static void RewardVideoWatchDone()
    {
        // The pending reward kind is cleared whatever it was, and the coin amount stays 100
        // regardless of VideoAdsType.
        QuameVel.GalvidorAds.Instance.VideoAdsType = GalvidorAdsData.VideoType.None;
        QuameVel.CoinManager.Instance.AddCoins(100);
    }

    #endregion AfterWatchVideo Reward

    #region WatchVideoClick
    public static void WatchVideo()
    {
        if (!QuameVel.GalvidorAds.Instance.VideoAdsAcive)
        {
            return;
        }
        // With no Google video ready, one is requested for the next tap. When the network is
        // reachable, the Unity video is shown meanwhile.
        if (!GoogleAdsScript.IsVideoAdReady())
        {
            if (!RequestUnityVideoAds())
            {
                GoogleAdsScript.RequestVideoAd();
            }
            else
            {
                GoogleAdsScript.RequestVideoAd();
                ShowUnityVideoAds();
            }
        }
        else
        {
            GoogleAdsScript.ShowVideoAd();
        }
    }
    #endregion WatchVideoClick

    #region ReviveHeart
    /// <summary>
    /// Offline always gives false, even if a Google video is already loaded.
    /// </summary>
    public static bool IsReviveVideoReady()
    {
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {
            return false;
        }
        if (GoogleAdsScript.IsVideoAdReady())
        {
            return true;
        }
        else
        {
            // Online with no Google video loaded still gives true, from the reachability check
            // alone.
            return RequestUnityVideoAds();
        }
    }
    #endregion ReviveHeart
}

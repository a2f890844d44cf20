/*
 * Loads ad settings into the GalvidorAdsData statics from the local store, with the API response
 * filling gaps. GetDatabaseValueForAds reads the store only and applies fixed fallbacks to some
 * settings when a key is empty. SetDefaultValueForAds takes the parsed API response and keeps each
 * stored value when present. Otherwise it takes the value from the response's data and writes it
 * to the store, so stored values always win and the API only fills empty keys. Flags are parsed
 * with Convert.ToBoolean, so any text other than true or false, in any case, throws
 * FormatException and leaves the later settings unassigned.
 */
using UnityEngine;
using System;

public class GalvidorAdsModel : MonoBehaviour
{
    /// <summary>
    /// Reads every setting from the store alone. The banner, interstitial and video ids are copied
    /// as stored, so an empty key leaves an empty id, and CurrentAdsId returns that id when IsTest
    /// is off.
    /// </summary>
    public static void GetDatabaseValueForAds()
    {

        #region Cloude Ids

        GalvidorAdsData.AdsiOSBannerId = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KiOSBnrId);
        GalvidorAdsData.AdsiOSInterstitialId = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KiOSInterId);
        GalvidorAdsData.AdsiOSVideoId = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KiOSVideoId);

        GalvidorAdsData.AdsAndroidBannerId = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KAroidBnrId);
        GalvidorAdsData.AdsAndroidInterstitialId = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KAroidInterId);
        // The Android video id is used only while IsTest is off; otherwise the test video id
        // replaces it.
        GalvidorAdsData.AdsAndroidVideoId = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KAroidVideoId);
        #endregion Cloude Ids


        #region Testing Remove Ads
        // Empty leaves admin ads on.
        string data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KIsAdminAdsShow);
        // A stored value such as "True" or "false" parses; "1" or "yes" throws FormatException and
        // stops the method here.
        GalvidorAdsData.IsAdminAdsShow = (data == string.Empty) ? true : Convert.ToBoolean(data);
        #endregion Testing Remove Ads


        #region RemoveAds Popup
        GalvidorAdsData.RemoveAdsPopupShowInSec = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KRemovePopSec);
        // Empty falls back to 900 seconds, the same wait IsRemoveAdsAgain substitutes for an empty
        // value.
        if (GalvidorAdsData.RemoveAdsPopupShowInSec == string.Empty)
        {
            GalvidorAdsData.RemoveAdsPopupShowInSec = "900";
        }

        // A count kept as text; empty becomes "5".
        GalvidorAdsData.RemoveAdsPopupShowGamePlay = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KRemovePopCnt);
        if (GalvidorAdsData.RemoveAdsPopupShowGamePlay == string.Empty)
        {
            GalvidorAdsData.RemoveAdsPopupShowGamePlay = "5";
        }
        #endregion RemoveAds Popup

        #region Play Screen Banner Show/Hide
        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KIsPlayScrBnr);
        // Here an empty value keeps the play-screen banner off.
        GalvidorAdsData.IsPlayingScreenBannerShow = (data == string.Empty) ? false : Convert.ToBoolean(data);
        #endregion Play Screen Banner Show/Hide

        #region Minimum Interstitial Duration
        GalvidorAdsData.MinimumInterstitialShowInSec = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KMinInterSec);
        // Empty becomes 900 seconds, replacing the field's initial "0", so interstitials wait
        // fifteen minutes after the first KAppInstalledTime stamp.
        if (GalvidorAdsData.MinimumInterstitialShowInSec == string.Empty)
        {
            GalvidorAdsData.MinimumInterstitialShowInSec = "900";
        }

        GalvidorAdsData.MinimumInterstitialShowInGamePlay = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KMinInterCnt);
        // Empty becomes "5", the field's initial value as well.
        if (GalvidorAdsData.MinimumInterstitialShowInGamePlay == string.Empty)
        {
            GalvidorAdsData.MinimumInterstitialShowInGamePlay = "5";
        }
        #endregion Minimum Interstitial Duration

        #region Interstitial Ads Interval
        // No fallback: an empty value empties the field, and InterstitialAdsTimeAchieve then
        // substitutes 40 seconds.
        GalvidorAdsData.InterstitialInterval = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KInterIntervalSec);
        #endregion Interstitial Ads Interval

        #region Adblock Duration Time
        GalvidorAdsData.AdblockTimeInSec = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KAdblockSec);
        // Empty falls back to 7200 seconds, so an ad block lasts two hours.
        if (GalvidorAdsData.AdblockTimeInSec == string.Empty)
        {
            GalvidorAdsData.AdblockTimeInSec = "7200";
        }
        #endregion Adblock Duration Time


        #region Unity Ads IDs
        // These overwrite the values in GalvidorAdsData even when the store returns empty.
        GalvidorAdsData.AndroidGameId = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KAndroidGameId);
        GalvidorAdsData.iOSGameId = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KiOSGameId);

        GalvidorAdsData.AndroidGamePlacementId = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KAndroidGamePlacementId);
        GalvidorAdsData.iOSGamePlacementId = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KiOSGamePlacementId);
        #endregion Unity Ads IDs


        #region Interstitial Skip
        GalvidorAdsData.InterstitialSkipAfterLoad = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KInterSkipAfterLoad);
        if (GalvidorAdsData.InterstitialSkipAfterLoad == string.Empty)
        {
            GalvidorAdsData.InterstitialSkipAfterLoad = "0";
        }
        #endregion Interstitial Skip


        #region LoadBanner Delay
        // Empty becomes "0"; like the other timings it stays text until parsed elsewhere.
        GalvidorAdsData.BannerAdsSec = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KBnrAdsSec);
        if (GalvidorAdsData.BannerAdsSec == string.Empty)
        {
            GalvidorAdsData.BannerAdsSec = "0";
        }
        #endregion LoadBanner Delay


        #region Page Interstitial Delay
        // Empty becomes "4", matching the field's initializer.
        GalvidorAdsData.PageInterstitialDelay = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KPageInterDelay);
        if (GalvidorAdsData.PageInterstitialDelay == string.Empty)
        {
            GalvidorAdsData.PageInterstitialDelay = "4";
        }
        #endregion Page Interstitial Delay


        #region IsFbPriority
        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KIsFbPriority);
        // An empty value turns Facebook priority on.
        GalvidorAdsData.IsFbPriority = (data == string.Empty) ? true : Convert.ToBoolean(data);
        #endregion IsFbPriority

        #region IsFbTesting
        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KIsFbTesting);
        // An empty value turns Facebook testing on here.
        GalvidorAdsData.IsFbTesting = (data == string.Empty) ? true : Convert.ToBoolean(data);
        #endregion IsFbTesting


        #region FbbannerId & FbInterstrialId
        // Facebook ids have no fallback and are copied as stored, empty included.
        GalvidorAdsData.FbbannerId = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KFbbannerId);
        GalvidorAdsData.FbInterstrialId = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KFbInterstrialId);
        #endregion FbbannerId & FbInterstrialId
    }

    /// <summary>
    /// Each setting follows one pattern. It reads the store, and only if that is empty does it ask
    /// APIScript.GetValue for the same key name in jsonObject.data and save the answer with SetData
    /// before using it. Whatever the response gives, empty included, is saved and assigned. No
    /// setting gets a fixed fallback; only the flags map empty to a set boolean.
    /// </summary>
    public static void SetDefaultValueForAds(APIScript.RootObjectAPIJsonResponse jsonObject)
    {

        #region Testing Remove Ads
        string data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KIsAdminAdsShow);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KIsAdminAdsShow", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KIsAdminAdsShow, data, true);
        }
        // An empty result from both store and response turns admin ads off in this path.
        GalvidorAdsData.IsAdminAdsShow = (data == string.Empty) ? false : Convert.ToBoolean(data);
        #endregion Testing Remove Ads

        #region Cloude Ids
        // A stored id wins even when the API response carries a different one, so a changed remote
        // id takes effect only once the stored key is empty.
        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KiOSBnrId);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KiOSBnrId", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KiOSBnrId, data, true);
        }
        // Ids are assigned even when both sources are empty, leaving CurrentAdsId an empty live id
        // to return.
        GalvidorAdsData.AdsiOSBannerId = data;

        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KiOSInterId);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KiOSInterId", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KiOSInterId, data, true);
        }
        GalvidorAdsData.AdsiOSInterstitialId = data;

        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KiOSVideoId);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KiOSVideoId", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KiOSVideoId, data, true);
        }
        GalvidorAdsData.AdsiOSVideoId = data;

        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KAroidBnrId);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KAroidBnrId", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KAroidBnrId, data, true);
        }
        GalvidorAdsData.AdsAndroidBannerId = data;

        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KAroidInterId);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KAroidInterId", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KAroidInterId, data, true);
        }
        GalvidorAdsData.AdsAndroidInterstitialId = data;

        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KAroidVideoId);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KAroidVideoId", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KAroidVideoId, data, true);
        }
        GalvidorAdsData.AdsAndroidVideoId = data;
        #endregion Cloude Ids

        #region RemoveAds
        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KRemovePopSec);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KRemovePopSec", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KRemovePopSec, data, true);
        }
        // There is no 900 fallback here; IsRemoveAdsAgain supplies it if this ends up empty.
        GalvidorAdsData.RemoveAdsPopupShowInSec = data;

        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KRemovePopCnt);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KRemovePopCnt", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KRemovePopCnt, data, true);
        }
        GalvidorAdsData.RemoveAdsPopupShowGamePlay = data;
        #endregion RemoveAds

        #region InterstitialSkip
        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KInterSkipAfterLoad);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KInterSkipAfterLoad", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KInterSkipAfterLoad, data, true);
        }
        // Skip and delay settings pass through as text; nothing here checks that they are numeric.
        GalvidorAdsData.InterstitialSkipAfterLoad = data;
        #endregion InterstitialSkip

        #region PageInterstitialDelay
        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KPageInterDelay);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KPageInterDelay", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KPageInterDelay, data, true);
        }
        GalvidorAdsData.PageInterstitialDelay = data;
        #endregion PageInterstitialDelay

        #region LoadBanner
        // The banner delay passes through unchanged; an empty result from both sources stays empty
        // rather than becoming "0".
        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KBnrAdsSec);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KBnrAdsSec", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KBnrAdsSec, data, true);
        }
        GalvidorAdsData.BannerAdsSec = data;
        #endregion LoadBanner

        #region Play Screen Banner Show/Hide
        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KIsPlayScrBnr);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KIsPlayScrBnr", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KIsPlayScrBnr, data, true);
        }
        // Empty from both sources shows the play-screen banner in this path.
        GalvidorAdsData.IsPlayingScreenBannerShow = (data == string.Empty) ? true : Convert.ToBoolean(data);
        #endregion Play Screen Banner Show/Hide

        #region Minimum Interstitial Duration
        // The minimum interstitial seconds and count are resolved independently, so one may come
        // from the store and the other from the response.
        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KMinInterSec);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KMinInterSec", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KMinInterSec, data, true);
        }
        // An empty result is replaced with 900 when InterstitialAdsMinmumTime next runs.
        GalvidorAdsData.MinimumInterstitialShowInSec = data;

        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KMinInterCnt);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KMinInterCnt", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KMinInterCnt, data, true);
        }
        GalvidorAdsData.MinimumInterstitialShowInGamePlay = data;
        #endregion Minimum Interstitial Duration

        #region Interstitial Ads Interval
        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KInterIntervalSec);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KInterIntervalSec", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KInterIntervalSec, data, true);
        }
        // An empty result becomes 40 seconds inside InterstitialAdsTimeAchieve.
        GalvidorAdsData.InterstitialInterval = data;
        #endregion Interstitial Ads Interval

        #region Adblock Duration Time
        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KAdblockSec);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KAdblockSec", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KAdblockSec, data, true);
        }
        GalvidorAdsData.AdblockTimeInSec = data;
        #endregion Adblock Duration Time


        #region Unity Ids
        // The Unity game ids and placements follow the same store-first rule; ShowUnityVideoAds
        // reads the placements by platform.
        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KAndroidGameId);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KAndroidGameId", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KAndroidGameId, data, true);
        }
        // The Unity ids and placements replace the placeholders in GalvidorAdsData with whatever
        // this yields, including empty.
        GalvidorAdsData.AndroidGameId = data;

        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KiOSGameId);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KiOSGameId", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KiOSGameId, data, true);
        }
        GalvidorAdsData.iOSGameId = data;

        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KAndroidGamePlacementId);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KAndroidGamePlacementId", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KAndroidGamePlacementId, data, true);
        }
        GalvidorAdsData.AndroidGamePlacementId = data;

        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KiOSGamePlacementId);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KiOSGamePlacementId", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KiOSGamePlacementId, data, true);
        }
        GalvidorAdsData.iOSGamePlacementId = data;
        #endregion Unity Ids


        #region FbAds
        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KIsFbPriority);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KIsFbPriority", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KIsFbPriority, data, true);
        }
        // Empty from both sources turns Facebook priority off, which sends interstitial requests
        // to Google.
        GalvidorAdsData.IsFbPriority = (data == string.Empty) ? false : Convert.ToBoolean(data);

        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KIsFbTesting);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KIsFbTesting", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KIsFbTesting, data, true);
        }
        // Empty from both sources turns Facebook testing off, which lets ShowBanner reach the
        // Google banner under Facebook priority.
        GalvidorAdsData.IsFbTesting = (data == string.Empty) ? false : Convert.ToBoolean(data);

        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KFbbannerId);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KFbbannerId", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KFbbannerId, data, true);
        }
        // The Facebook ids are stored and assigned as received, with no fallback.
        GalvidorAdsData.FbbannerId = data;

        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KFbInterstrialId);
        if (data == string.Empty)
        {
            data = APIScript.GetValue("KFbInterstrialId", jsonObject.data);
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KFbInterstrialId, data, true);
        }
        GalvidorAdsData.FbInterstrialId = data;
        #endregion FbAds
    }
}

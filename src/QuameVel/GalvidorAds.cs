/*
 * A scene component that holds the ad switches read by the static ad classes and resolves ad unit
 * ids by platform and test mode. It also tracks two timed windows in the local store. Awake
 * publishes the component as Instance, and the banner, interstitial and video helpers dereference
 * Instance, so one must have woken before they run. AdblockDeactived measures a block window from
 * stored ticks and clears the stamp once it expires. IsRemoveAdsAgain measures the remove-ads wait
 * from the same KAppInstalledTime stamp that the interstitial minimum uses.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using GoogleMobileAds.Api;
using UnityEngine.SceneManagement;
using AudienceNetwork;

namespace QuameVel
{
    public class GalvidorAds : MonoBehaviour
    {
        /// <summary>
        /// Set in Awake; a later instance replaces an earlier one.
        /// </summary>
        public static GalvidorAds Instance;

        /// <summary>
        /// Defaults to true, so CurrentAdsId returns the p_ ids until this is cleared in the
        /// inspector or in code.
        /// </summary>
        public bool IsTest = true;
        public bool BannerAdsActive;
        public bool FullAdsActive;
        public bool VideoAdsAcive;

        public GalvidorAdsData.VideoType VideoAdsType;

        #region GetCurrentAds Id
        /// <summary>
        /// Picks the id by ad kind, then platform, then IsTest. Platforms other than Android,
        /// iPhone or the macOS editor get the iOS ids, and AdsType.AppId returns empty.
        /// </summary>
        public string CurrentAdsId(GalvidorAdsData.AdsType tp)
        {
            string id = string.Empty;
            if (tp == GalvidorAdsData.AdsType.Banner)
            {
                if (Application.platform == RuntimePlatform.Android)
                {
                    id = (IsTest) ? GalvidorAdsData.p_AdsAndroidTestBannerId : GalvidorAdsData.AdsAndroidBannerId;
                }
                else if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.OSXEditor)
                {
                    id = (IsTest) ? GalvidorAdsData.p_AdsiOSTestBannerId : GalvidorAdsData.AdsiOSBannerId;
                }
                else
                {
                    id = (IsTest) ? GalvidorAdsData.p_AdsiOSTestBannerId : GalvidorAdsData.AdsiOSBannerId;
                }
            }
            else if (tp == GalvidorAdsData.AdsType.Interstitial)
            {
                if (Application.platform == RuntimePlatform.Android)
                {
                    id = (IsTest) ? GalvidorAdsData.p_AdsAndroidTestInterstitialId : GalvidorAdsData.AdsAndroidInterstitialId;
                }
                else if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.OSXEditor)
                {
                    id = (IsTest) ? GalvidorAdsData.p_AdsiOSTestInterstitialId : GalvidorAdsData.AdsiOSInterstitialId;
                }
                else
                {
                    id = (IsTest) ? GalvidorAdsData.p_AdsiOSTestInterstitialId : GalvidorAdsData.AdsiOSInterstitialId;
                }
            }
            else if (tp == GalvidorAdsData.AdsType.Video)
            {
                if (Application.platform == RuntimePlatform.Android)
                {
                    id = (IsTest) ? GalvidorAdsData.p_AdsAndroidTestVideoId : GalvidorAdsData.AdsAndroidVideoId;
                }
                else if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.OSXEditor)
                {
                    id = (IsTest) ? GalvidorAdsData.p_AdsiOSTestVideoId : GalvidorAdsData.AdsiOSVideoId;
                }
                else
                {
                    id = (IsTest) ? GalvidorAdsData.p_AdsiOSTestVideoId : GalvidorAdsData.AdsiOSVideoId;
                }
            }
            return id;
        }
        #endregion GetCurrentAds Id

        #region AND Adblock ads Control 
        void Awake()
        {
            Instance = this;
            GalvidorVideoAds.RequestUnityVideoAds();
        }

        /// <summary>
        /// True means a block began less than AdblockTimeInSec seconds ago. With the block stamped
        /// 3600 seconds ago and "7200", 3600 &lt; 7200 gives true. At 7200 seconds the stamp is
        /// cleared and false is returned, so later calls return false without parsing.
        /// </summary>
        public static bool AdblockDeactived()
        {
            if(GalvidorAdsData.IsAdsShow)
            {
                // Only consulted while IsAdsShow is set; otherwise no block is ever reported.
                string data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KGalvidorAdsBlockTime);
                if (data != string.Empty)
                {

                    DateTime d = new System.DateTime(Convert.ToInt64(data));

                    if (System.DateTime.Now.Subtract(d).TotalSeconds < Convert.ToDouble(GalvidorAdsData.AdblockTimeInSec))
                    {
                        return true;
                    }
                    else
                    {
                        DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KGalvidorAdsBlockTime, string.Empty, true);
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        #endregion AND Adblock ads Control

        /// <summary>
        /// Closing or clicking an interstitial asks for the next one at once, subject to the same
        /// gates as any request.
        /// </summary>
        public void InterstitialAdsClose()
        {
            GalvidorInterstitialAds.RequestInterstitial();
        }

        public void InterstitialAdsClick()
        {
            GalvidorInterstitialAds.RequestInterstitial();
        }

        #region RemoveAdsAgainControl
        /// <summary>
        /// True once RemoveAdsPopupShowInSec seconds have passed since the KAppInstalledTime stamp:
        /// a stamp 1000 seconds old with "900" gives true. A stored KIsAdsShow value makes it
        /// false.
        /// </summary>
        public bool IsRemoveAdsAgain()
        {

            #region IsAdsShow
            
            string dataIsUserAds = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KIsAdsShow);
            if (dataIsUserAds != string.Empty)
            {
                return false;
            }
            #endregion IsAdsShow

            string data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KAppInstalledTime);
            // The stamp is shared with InterstitialAdsMinmumTime, so whichever method runs first
            // fixes the start of both waits.
            if (data == string.Empty)
            {
                data = DateTime.Now.Ticks.ToString();
                DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KAppInstalledTime, data, true);
            }

            if (GalvidorAdsData.RemoveAdsPopupShowInSec == string.Empty)
            {
                GalvidorAdsData.RemoveAdsPopupShowInSec = "900";
            }
            DateTime dt = new System.DateTime(Convert.ToInt64(data));
            if (System.DateTime.Now.Subtract(dt).TotalSeconds >= Convert.ToDouble(GalvidorAdsData.RemoveAdsPopupShowInSec))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion RemoveAdsAgainControl
    }
}

/*
 * Gates interstitial requests on the GalvidorAds switch, the ad flags and a minimum wait from a
 * stored first-run time, then sends each request to Facebook or Google by IsFbPriority. Times are
 * kept as DateTime ticks in text and compared in seconds with the current local time.
 */
using UnityEngine;
using System;

public class GalvidorInterstitialAds : MonoBehaviour
{
    public static void InterstitialForNormalUser()
    {
        if(!QuameVel.GalvidorAds.Instance.FullAdsActive)
        {
            return;
        }

        if (GalvidorAdsData.IsAdsShow && GalvidorAdsData.IsAdminAdsShow && InterstitialAdsMinmumTime())
        {
            RequestInterstitial();
        }
    }

    public static void RequestInterstitial()
    {
        if (!QuameVel.GalvidorAds.Instance.FullAdsActive)
        {
            return;
        }
        if (GalvidorAdsData.IsAdsShow && GalvidorAdsData.IsAdminAdsShow && InterstitialAdsMinmumTime())
        {
            if (GalvidorAdsData.IsFbPriority)
            {
                if (GalvidorAdsData.IsFbTesting)
                {
                    FacebookAdsScript.Instance.RequestInterstitial();
                }
                else
                {
                    FacebookAdsScript.Instance.RequestInterstitial();
                }
            }
            else
            {
                GoogleAdsScript.Instance.RequestInterstitial();
            }
        }
    }

    public static bool InterstitialAdsMinmumTime()
    {
        // Any non-empty value stored under KIsAdsShow blocks interstitials outright.
        string data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KIsAdsShow);
        if (data != string.Empty)
        {
            return false;
        }

        data = DatabaseScript.GetData(GalvidorDatabaseKey.DatabaseKey.KAppInstalledTime);
        // The first call stamps now, so the wait counts from this first check; until then it
        // returns false for any positive minimum.
        if (data == string.Empty)
        {
            data = DateTime.Now.Ticks.ToString();
            DatabaseScript.SetData(GalvidorDatabaseKey.DatabaseKey.KAppInstalledTime, data, true);
        }
        DateTime dt = new System.DateTime(Convert.ToInt64(data));
        if (GalvidorAdsData.MinimumInterstitialShowInSec == string.Empty)
        {
            GalvidorAdsData.MinimumInterstitialShowInSec = "900";
        }

        // With the stamp 600 seconds old and a minimum of "900", 600 < 900 gives false; from 900
        // seconds on it gives true.
        if (System.DateTime.Now.Subtract(dt).TotalSeconds >= Convert.ToDouble(GalvidorAdsData.MinimumInterstitialShowInSec))
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    public static bool InterstitialAdsTimeAchieve()
    {
        if (GalvidorAdsData.InterstitialInterval == string.Empty)
        {
            // An empty interval falls back to 40 seconds and is written back to the field.
            GalvidorAdsData.InterstitialInterval = "40";
        }

        if (GalvidorAdsData.GameInterstitialTime == string.Empty)
        {
            GalvidorAdsData.GameInterstitialTime = DateTime.Now.Ticks.ToString();
        }
        // Nothing here updates GameInterstitialTime, so once the interval has passed this keeps
        // returning true.
        DateTime dt = new System.DateTime(Convert.ToInt64(GalvidorAdsData.GameInterstitialTime));
        if (System.DateTime.Now.Subtract(dt).TotalSeconds >= Convert.ToDouble(GalvidorAdsData.InterstitialInterval))
        {
            return true;
        }
        else
        {
            return false;
        }
    }
}

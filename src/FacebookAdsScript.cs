using UnityEngine;
using AudienceNetwork;

/// <summary>
/// Wrapper over the Audience Network SDK: an interstitial that is shown as soon as it loads. Its
/// callbacks run on the main thread through the AdHandler that Register adds to this GameObject.
/// </summary>
public class FacebookAdsScript : MonoBehaviour
{
    public static FacebookAdsScript Instance;

    InterstitialAd interstitialAd;

    void Awake()
    {
        Instance = this;
    }

    /// <summary>
    /// Replaces the last interstitial. Only the newest one is shown when it loads.
    /// </summary>
    public void RequestInterstitial()
    {
        if (interstitialAd != null)
        {
            interstitialAd.Dispose();
        }
        interstitialAd = new InterstitialAd(GalvidorAdsData.FbInterstrialId);
        interstitialAd.Register(gameObject);
        interstitialAd.InterstitialAdDidLoad = delegate ()
        {
            interstitialAd.Show();
        };
        interstitialAd.InterstitialAdDidFailWithError = delegate (string error)
        {
            Debug.Log("Interstitial ad failed to load with error: " + error);
        };
        interstitialAd.LoadAd();
    }

    /// <summary>
    /// This project shows no Audience Network banner, so there is none to remove.
    /// </summary>
    public void DestroyBannerAd()
    {
    }
}

// Stand-in for the Audience Network SDK (AudienceNetwork): the interstitial. The ad network cannot
// be reached here: an ad loads when the network is reachable and fails otherwise, and a shown ad is
// printed. Callbacks go through the project's AdHandler, so they run on its next Update.
using System;
using UnityEngine;

namespace AudienceNetwork
{
    public class InterstitialAd : IDisposable
    {
        readonly string placementId;
        AdHandler handler;
        bool isLoaded;

        public InterstitialAd(string placementId)
        {
            this.placementId = placementId;
        }

        public Action InterstitialAdDidLoad { get; set; }
        public Action<string> InterstitialAdDidFailWithError { get; set; }

        public void Register(GameObject gameObject)
        {
            handler = gameObject.AddComponent<AdHandler>();
        }

        public void LoadAd()
        {
            bool isReachable = Application.internetReachability != NetworkReachability.NotReachable;
            handler.executeOnMainThread(() =>
            {
                if (isReachable)
                {
                    isLoaded = true;
                    InterstitialAdDidLoad();
                }
                else
                {
                    InterstitialAdDidFailWithError("No network connection");
                }
            });
        }

        public bool Show()
        {
            if (!isLoaded)
            {
                return false;
            }
            isLoaded = false;
            Console.WriteLine("Audience Network interstitial ad " + placementId + " shown");
            return true;
        }

        public void Dispose()
        {
            handler.removeFromParent();
        }
    }
}

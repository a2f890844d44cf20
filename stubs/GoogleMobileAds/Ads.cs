// Stand-in for the Google Mobile Ads SDK (GoogleMobileAds): banner, interstitial and rewarded video.
// The ad network cannot be reached here: an ad loads when the network is reachable and fails
// otherwise, and a shown ad is printed. A rewarded video's show rewards, then closes.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public enum AdPosition
    {
        Top
    }

    public class AdSize
    {
        public static readonly AdSize Banner = new AdSize();
    }

    public class Reward : EventArgs
    {
    }

    static class Network
    {
        internal static bool IsReachable
        {
            get { return Application.internetReachability != NetworkReachability.NotReachable; }
        }
    }

    public class BannerView
    {
        readonly string adUnitId;
        readonly AdPosition position;
        bool isShowing;

        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            this.adUnitId = adUnitId;
            this.position = position;
        }

        public void LoadAd(AdRequest request)
        {
            isShowing = Network.IsReachable;
            if (isShowing)
            {
                Console.WriteLine("Google banner ad " + adUnitId + " shown at " + position);
            }
        }

        public void Destroy()
        {
            if (isShowing)
            {
                Console.WriteLine("Google banner ad " + adUnitId + " removed");
            }
            isShowing = false;
        }
    }

    /// <summary>
    /// What the interstitial and the rewarded video share: a load that succeeds while the network
    /// is reachable.
    /// </summary>
    public abstract class FullScreenAd
    {
        protected readonly string adUnitId;
        protected bool isLoaded;

        protected FullScreenAd(string adUnitId)
        {
            this.adUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request)
        {
            isLoaded = Network.IsReachable;
        }

        public bool IsLoaded()
        {
            return isLoaded;
        }
    }

    public class InterstitialAd : FullScreenAd
    {
        public InterstitialAd(string adUnitId) : base(adUnitId)
        {
        }

        public event EventHandler<EventArgs> OnAdClosed;
        public event EventHandler<EventArgs> OnAdLeavingApplication;

        /// <summary>
        /// There is no one to look at the ad or tap it: it is printed and closed at once.
        /// </summary>
        public void Show()
        {
            isLoaded = false;
            Console.WriteLine("Google interstitial ad " + adUnitId + " shown");
            if (OnAdClosed != null)
            {
                OnAdClosed(this, EventArgs.Empty);
            }
        }

        public void Destroy()
        {
            isLoaded = false;
        }
    }

    public class RewardedAd : FullScreenAd
    {
        public RewardedAd(string adUnitId) : base(adUnitId)
        {
        }

        public event EventHandler<Reward> OnUserEarnedReward;

        public void Show()
        {
            isLoaded = false;
            Console.WriteLine("Google rewarded video " + adUnitId + " shown");
            if (OnUserEarnedReward != null)
            {
                OnUserEarnedReward(this, new Reward());
            }
        }
    }
}

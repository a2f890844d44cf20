/*
 * Checks the ad timing rules through their public members: each test sets remote settings on
 * GalvidorAdsData and stored values through DatabaseScript, then asserts what the check methods
 * return. The last test drives the engine stub's frame loop by hand while another thread hands
 * actions to an AdHandler.
 */
using System;
using System.Threading;
using AudienceNetwork;
using GalvidorDatabaseKey;
using QuameVel;
using UnityEngine;
using Xunit;

public class AdRuleTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so Fresh.Install runs before every one of them.
    /// </summary>
    public AdRuleTests()
    {
        Fresh.Install();
    }

    [Fact]
    public void AnAdBlockPeriodHoldsUntilItRunsOutAndThenIsCleared()
    {
        GalvidorAdsData.AdblockTimeInSec = "7200";
        Assert.False(GalvidorAds.AdblockDeactived());

        // With a 7200 s block period, a stored block time 3600 s back is still inside it, so the
        // check gives true.
        DatabaseScript.SetData(DatabaseKey.KGalvidorAdsBlockTime, Fresh.Ago(3600), true);
        Assert.True(GalvidorAds.AdblockDeactived());

        GalvidorAdsData.IsAdsShow = false;
        Assert.False(GalvidorAds.AdblockDeactived());

        // 7300 s back is past the 7200 s period, so the check gives false and the stored block
        // time is emptied to "".
        GalvidorAdsData.IsAdsShow = true;
        DatabaseScript.SetData(DatabaseKey.KGalvidorAdsBlockTime, Fresh.Ago(7300), true);
        Assert.False(GalvidorAds.AdblockDeactived());
        Assert.Equal("", DatabaseScript.GetData(DatabaseKey.KGalvidorAdsBlockTime));
    }

    [Fact]
    public void InterstitialsWaitForTheMinimumInstallAgeAndStopOnceAdsAreRemoved()
    {
        GalvidorAdsData.MinimumInterstitialShowInSec = "900";
        Assert.False(GalvidorInterstitialAds.InterstitialAdsMinmumTime());
        // After the first check, the install time key must already hold a value; the next step
        // overwrites it.
        Assert.NotEqual("", DatabaseScript.GetData(DatabaseKey.KAppInstalledTime));

        DatabaseScript.SetData(DatabaseKey.KAppInstalledTime, Fresh.Ago(1000), true);
        Assert.True(GalvidorInterstitialAds.InterstitialAdsMinmumTime());

        DatabaseScript.SetData(DatabaseKey.KIsAdsShow, "true", true);
        Assert.False(GalvidorInterstitialAds.InterstitialAdsMinmumTime());
    }

    [Fact]
    public void TheInterstitialIntervalCountsFromItsFirstCheck()
    {
        GalvidorAdsData.InterstitialInterval = "30";
        Assert.False(GalvidorInterstitialAds.InterstitialAdsTimeAchieve());

        // 45 s back passes the 30 s interval set above.
        GalvidorAdsData.GameInterstitialTime = Fresh.Ago(45);
        Assert.True(GalvidorInterstitialAds.InterstitialAdsTimeAchieve());
    }

    [Fact]
    public void TheRemoveAdsOfferReturnsAfterItsDelayUnlessAdsAreRemoved()
    {
        // AddComponent runs Awake at once in the engine stub, so the component is ready without
        // running a frame.
        GalvidorAds ads = new GameObject("GameManager").AddComponent<GalvidorAds>();
        GalvidorAdsData.RemoveAdsPopupShowInSec = "900";
        // 100 s is short of the 900 s delay; the 1000 s below passes it.
        DatabaseScript.SetData(DatabaseKey.KAppInstalledTime, Fresh.Ago(100), true);
        Assert.False(ads.IsRemoveAdsAgain());

        DatabaseScript.SetData(DatabaseKey.KAppInstalledTime, Fresh.Ago(1000), true);
        Assert.True(ads.IsRemoveAdsAgain());

        // With KIsAdsShow stored as "false", the check gives false even though the delay has
        // passed.
        DatabaseScript.SetData(DatabaseKey.KIsAdsShow, "false", true);
        Assert.False(ads.IsRemoveAdsAgain());
    }

    [Fact]
    public void EveryActionThatAnotherThreadHandsOverRunsOnceOnTheMainThread()
    {
        AdHandler handler = new GameObject("SdkCallbacks").AddComponent<AdHandler>();
        int mainThread = Environment.CurrentManagedThreadId;
        int ran = 0;
        // Each action adds 1 when it runs on the main thread and 1000000 elsewhere, so the
        // expected total of 100000 fails on a lost action, a repeated one or one run off the main
        // thread.
        Thread sdk = new Thread(() =>
        {
            for (int i = 0; i < 100000; i++)
            {
                handler.executeOnMainThread(() => ran += Environment.CurrentManagedThreadId == mainThread ? 1 : 1000000);
            }
        });
        sdk.Start();
        while (sdk.IsAlive)
        {
            // Player.Wait(0.1f) runs exactly one frame (0.1 s at 0.1 s per frame); the test counts
            // on frames to run the handed-over actions.
            Player.Wait(0.1f);
        }
        // One more frame after the thread has ended picks up actions queued after the loop's last
        // frame.
        Player.Wait(0.1f);
        Assert.Equal(100000, ran);
    }
}

/*
 * Checks the home screen's store, social, purchase, reward and share buttons, and the install-age
 * check for the pop-up, each on a freshly launched install. Each test taps a button by name
 * through Player. It then reads the URL the game asked to open, the values stored through
 * DatabaseScript, the flags in GalvidorAdsData or the console text in log. A purchase succeeds
 * only after its key is added to Billing.Store.paid.
 */
using System.IO;
using GalvidorDatabaseKey;
using UnityEngine;
using Xunit;

public class CommonTests
{
    /// <summary>
    /// Console output captured since this test's launch; each assertion searches the whole text, so
    /// lines from earlier taps still match.
    /// </summary>
    readonly StringWriter log;

    /// <summary>
    /// xUnit builds a new instance for every test, so each test begins on a new install with its
    /// own log, after one second of game time.
    /// </summary>
    public CommonTests()
    {
        log = Fresh.Launch();
        Player.Wait(1);
    }

    [Fact]
    public void FacebookOpensThePageLink()
    {
        Player.Tap("Facebook");
        Assert.Equal("https://www.facebook.com/samplestudio.quiz/", Application.openedURL);
    }

    [Fact]
    public void MoreGamesOpensTheDeveloperPageOfThePlatformsStore()
    {
        Player.Tap("MoreGames");
        // The install starts on the Linux player platform, which takes the Play Store branch; only
        // the switch to iPhone below selects the App Store.
        Assert.Equal(GameDetail.PlayStoreHomepage, Application.openedURL);
        Application.platform = RuntimePlatform.IPhonePlayer;
        Player.Tap("MoreGames");
        Assert.Equal(GameDetail.AppStoreHomepage, Application.openedURL);
    }

    [Fact]
    public void RateUsOpensThisGamesPageOnThePlatformsStore()
    {
        Player.Tap("RateUs");
        Assert.Equal("https://play.google.com/store/apps/details?id=" + GameDetail.BundleId, Application.openedURL);
        Application.platform = RuntimePlatform.IPhonePlayer;
        Player.Tap("RateUs");
        Assert.Equal("itms-apps://itunes.apple.com/app/id" + GameDetail.IosAppId, Application.openedURL);
    }

    [Fact]
    public void RemoveAdsIsDeclinedUnpaidRemovesTheAdsOncePaidAndThenSaysSo()
    {
        Player.Tap("RemoveAds");
        Assert.Contains("[Purchase] The purchase was declined.", log.ToString());
        Assert.True(GalvidorAdsData.IsAdsShow);

        // Marking the product as paid makes the next purchase succeed: the flag is stored as the
        // text false, the static flag follows and the banner is taken down.
        Billing.Store.paid.Add(GameDetail.RemoveAdsPurchaseKey);
        Player.Tap("RemoveAds");
        Assert.Equal("false", DatabaseScript.GetData(DatabaseKey.KIsAdsShow));
        Assert.False(GalvidorAdsData.IsAdsShow);
        Assert.Contains("Google banner ad ca-app-pub-3940256099942544/2934735716 removed", log.ToString());

        Player.Tap("RemoveAds");
        Assert.Contains("[Remove Ads] Ads are already removed.", log.ToString());
    }

    [Fact]
    public void RestoreFindsNothingUnpaidAndGrantsAPaidProduct()
    {
        Player.Tap("Restore");
        Assert.Contains("[Restore Purchases] There was nothing to restore.", log.ToString());

        Billing.Store.paid.Add(GalvidorIAPSystem.UnlockAllPurchaseKey);
        Player.Tap("Restore");
        Assert.Contains("[Restore Purchases] Restored: " + GalvidorIAPSystem.UnlockAllPurchaseKey, log.ToString());
        Assert.Equal("true", DatabaseScript.GetData(DatabaseKey.KIsUnlockAllObject));
    }

    [Fact]
    public void UnlockAllIsDeclinedUnpaidAndSaysSoOnceUnlocked()
    {
        Player.Tap("UnlockAll");
        Assert.Contains("[Purchase] The purchase was declined.", log.ToString());
        // A declined purchase stores nothing, so the key reads back as an empty string.
        Assert.Equal("", DatabaseScript.GetData(DatabaseKey.KIsUnlockAllObject));

        // Setting the stored flag directly, with no purchase, is enough for the button to report
        // everything as unlocked, so the check reads the stored value.
        DatabaseScript.SetData(DatabaseKey.KIsUnlockAllObject, "true", true);
        Player.Tap("UnlockAll");
        Assert.Contains("[Unlock All] Everything is already unlocked.", log.ToString());
    }

    [Fact]
    public void UnlockLeadsToTheUnlockAllPurchase()
    {
        Billing.Store.paid.Add(GalvidorIAPSystem.UnlockAllPurchaseKey);
        Player.Tap("Unlock");
        Assert.Equal("true", DatabaseScript.GetData(DatabaseKey.KIsUnlockAllObject));
        Player.Tap("Unlock");
        Assert.Contains("[Unlock All] Everything is already unlocked.", log.ToString());
    }

    [Fact]
    public void WatchVideoEarnsAHundredCoinsOnlineFirstFromUnityThenFromGoogleAndNothingOffline()
    {
        // Online, the first reward comes from Unity Ads and the second from Google, each adding
        // 100 coins: 0, then 100, then 200.
        Player.Tap("WatchVideo");
        Assert.Contains("Unity Ads video rewardedVideo shown", log.ToString());
        Assert.Equal("100", DatabaseScript.GetData(DatabaseKey.KTotalCoins));
        Player.Tap("WatchVideo");
        Assert.Contains("Google rewarded video", log.ToString());
        Assert.Equal("200", DatabaseScript.GetData(DatabaseKey.KTotalCoins));

        // Offline, a tap adds nothing and the total stays at 200.
        Application.internetReachability = NetworkReachability.NotReachable;
        Player.Tap("WatchVideo");
        Assert.Equal("200", DatabaseScript.GetData(DatabaseKey.KTotalCoins));
    }

    [Fact]
    public void ShareSharesTheStoredShareMessage()
    {
        Player.Tap("Share");
        Assert.Contains("[Share] I am playing this quiz game", log.ToString());
    }

    [Fact]
    public void ThePopUpWaitsUntilTheInstallIsOlderThanTheSkipTime()
    {
        // With a skip time of 3600 seconds, an install 3000 seconds old is still too new and one
        // 3700 seconds old is past it; Fresh.Ago stores the time stamp as ticks.
        DatabaseScript.SetData(DatabaseKey.KInterSkipLoadSec, "3600", true);
        DatabaseScript.SetData(DatabaseKey.KAppInstalledTime, Fresh.Ago(3000), true);
        Assert.False(CommonScript.Instance.IsGalvidorPopLoadSec());
        DatabaseScript.SetData(DatabaseKey.KAppInstalledTime, Fresh.Ago(3700), true);
        Assert.True(CommonScript.Instance.IsGalvidorPopLoadSec());
    }
}

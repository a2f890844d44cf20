/*
 * Checks how the game gets its settings from the service, stores them and loads them into static
 * fields, across fresh installs and relaunches that keep what is stored. Fresh.Launch and
 * Fresh.Relaunch take the service address, which defaults to the settings file. The tests cover a
 * slow answer, a missing service, the once-a-day fetch, the five-minute market check, the version
 * alert and GetValue.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using GalvidorDatabaseKey;
using UnityEngine;
using Xunit;

public class SettingsTests
{
    const string ServiceFbLink = "https://www.facebook.com/samplestudio.quiz/";
    const string StoredFbLink = "https://www.facebook.com/stored/";

    /// <summary>
    /// The file behind Fresh.Settings, converted from its file address to a local path, is the
    /// exact text the service returns.
    /// </summary>
    static string Response()
    {
        return File.ReadAllText(new Uri(Fresh.Settings).LocalPath);
    }

    [Fact]
    public void TheFirstLaunchFetchesStoresAndLoadsEverySetting()
    {
        Fresh.Launch();
        Player.Wait(1);
        // Each KEYWORD in the response's data list is stored under its own name with its VALUE,
        // and the whole text is also kept under KDefaultDB.
        foreach (APIScript.RootObjectAPIJsonResponse.KeyValueDisc pair in JsonUtility.FromJson<APIScript.RootObjectAPIJsonResponse>(Response()).data)
        {
            Assert.Equal(pair.VALUE, PlayerPrefs.GetString(pair.KEYWORD));
        }
        Assert.Equal(Response(), DatabaseScript.GetData(DatabaseKey.KDefaultDB));
        Assert.Equal(ServiceFbLink, GameDetail.FacebookPageLink);
        Assert.Equal("20", GalvidorAdsData.InterstitialInterval);
    }

    [Fact]
    public void AFirstFetchThatTakesLongerThanASecondIsStoredOnceItsAnswerArrives()
    {
        // Port 0 lets the system choose a free port, and this local server answers only when the
        // test does so below.
        TcpListener server = new TcpListener(IPAddress.Loopback, 0);
        server.Start();
        Fresh.Launch("http://127.0.0.1:" + ((IPEndPoint)server.LocalEndpoint).Port + "/");
        // The game's first second passes before any answer is sent, so the answer arrives late.
        Player.Wait(1);
        using (TcpClient client = server.AcceptTcpClient())
        {
            StreamReader request = new StreamReader(client.GetStream());
            // Reads the request's header lines up to the blank line that ends them before
            // replying.
            while (request.ReadLine() != "")
            {
            }
            byte[] body = Encoding.UTF8.GetBytes(Response());
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
            client.GetStream().Write(head);
            client.GetStream().Write(body);
        }
        server.Stop();
        // Polls at most 100 times, 50 ms of real time and 0.1 s of game time each, so the answer
        // has about five real seconds to arrive and be applied.
        for (int i = 0; i < 100 && GameDetail.FacebookPageLink != ServiceFbLink; i++)
        {
            Thread.Sleep(50);
            Player.Wait(0.1f);
        }
        Assert.Equal(ServiceFbLink, GameDetail.FacebookPageLink);
        Assert.Equal(Response(), DatabaseScript.GetData(DatabaseKey.KDefaultDB));
    }

    [Fact]
    public void WithoutTheServiceTheFirstLaunchUsesTheStoredResponseElseTheBuiltInDefaults()
    {
        Fresh.Install();
        Application.internetReachability = NetworkReachability.NotReachable;
        // Offline with nothing stored, the relaunch keeps the built-in default of 900; a missing
        // settings file gives the same.
        Fresh.Relaunch();
        Assert.Equal("900", GalvidorAdsData.MinimumInterstitialShowInSec);

        Fresh.Launch("file:///nonexistent/config.json");
        Player.Wait(1);
        Assert.Equal("900", GalvidorAdsData.MinimumInterstitialShowInSec);

        Fresh.Install();
        // With a stored copy of the response and no service, the values come from that copy: 20
        // and the service's page link.
        DatabaseScript.SetData(DatabaseKey.KDefaultDB, Response(), true);
        Fresh.Relaunch("file:///nonexistent/config.json");
        Player.Wait(1);
        Assert.Equal("20", GalvidorAdsData.InterstitialInterval);
        Assert.Equal(ServiceFbLink, GameDetail.FacebookPageLink);
    }

    [Fact]
    public void ALaterLaunchTheSameDayReadsTheStoredCopiesWithoutFetching()
    {
        Fresh.Launch();
        Player.Wait(1);
        // The changed stored link shows whether the relaunch read the stored copy or fetched
        // again; it comes back as the stored link.
        DatabaseScript.SetData(DatabaseKey.KFbLink, StoredFbLink, true);
        Fresh.Relaunch();
        Player.Wait(1);
        Assert.Equal(StoredFbLink, GameDetail.FacebookPageLink);
    }

    [Fact]
    public void ALaunchOnANewDayFetchesAgain()
    {
        Fresh.Launch();
        Player.Wait(1);
        DatabaseScript.SetData(DatabaseKey.KFbLink, StoredFbLink, true);
        // Stamping the last fetch as yesterday, in the day-month-year form the code stores, makes
        // the relaunch fetch again and stamp today.
        DatabaseScript.SetData(DatabaseKey.KAPICallToday, DateTime.Now.AddDays(-1).ToString("dd-MM-yyyy"), true);
        Fresh.Relaunch();
        Player.Wait(1);
        Assert.Equal(ServiceFbLink, GameDetail.FacebookPageLink);
        Assert.Equal(DateTime.Now.ToString("dd-MM-yyyy"), DatabaseScript.GetData(DatabaseKey.KAPICallToday));
    }

    [Fact]
    public void TheBannerShowsAtLaunch()
    {
        StringWriter log = Fresh.Launch();
        Assert.Contains("Google banner ad", log.ToString());
    }

    [Fact]
    public void AServiceValueOfFalseKeepsAdminAdsOff()
    {
        string path = Path.Combine(Path.GetTempPath(), "Quiz.Tests.config.json");
        // The text replacement depends on the exact spacing of that entry in the file.
        File.WriteAllText(path, Response().Replace("\"KIsAdminAdsShow\", \"VALUE\": \"true\"", "\"KIsAdminAdsShow\", \"VALUE\": \"false\""));
        Fresh.Launch("file://" + path);
        Player.Wait(1);
        Assert.False(GalvidorAdsData.IsAdminAdsShow);
    }

    [Fact]
    public void MarketUserApiConfigLoadsStoredValuesWithinFiveMinutesAndRenewsItsStampAfter()
    {
        Fresh.Launch();
        Player.Wait(1);
        DatabaseScript.SetData(DatabaseKey.KFbLink, StoredFbLink, true);
        // At 240 seconds, inside five minutes, the stored link is loaded and the stamp is kept.
        string stamp = Fresh.Ago(240);
        DatabaseScript.SetData(DatabaseKey.KMApiLastTime, stamp, true);
        APIScript.Instance.MarketUserApiConfig();
        Assert.Equal(StoredFbLink, GameDetail.FacebookPageLink);
        Assert.Equal(stamp, DatabaseScript.GetData(DatabaseKey.KMApiLastTime));

        DatabaseScript.SetData(DatabaseKey.KFbLink, ServiceFbLink, true);
        // At 300 seconds, just past by the time of the call, the changed stored link is not
        // loaded, the page link stays as before, and a new stamp is written.
        stamp = Fresh.Ago(300);
        DatabaseScript.SetData(DatabaseKey.KMApiLastTime, stamp, true);
        APIScript.Instance.MarketUserApiConfig();
        Assert.Equal(StoredFbLink, GameDetail.FacebookPageLink);
        Assert.NotEqual(stamp, DatabaseScript.GetData(DatabaseKey.KMApiLastTime));
    }

    [Fact]
    public void TheVersionCheckAlertsOnlyWhenTheStoredVersionIsNewer()
    {
        StringWriter log = Fresh.Launch();
        Player.Wait(1);
        Fresh.Relaunch();
        Assert.DoesNotContain("Update available", log.ToString());

        // The game runs as version 1.0; a stored version of 1.1 brings the alert, which opens this
        // game's Play Store page.
        DatabaseScript.SetData(DatabaseKey.KVAroid, "1.1", true);
        DatabaseScript.SetData(DatabaseKey.KHrdAroid, "1", true);
        log = Fresh.Relaunch();
        Assert.Contains("[Update available] We've made changes to the game", log.ToString());
        Assert.Equal("https://play.google.com/store/apps/details?id=" + GameDetail.BundleId, Application.openedURL);
    }

    [Fact]
    public void GetValueTakesTheFirstMatchAndGivesEmptyForAMissingKeyword()
    {
        var data = new[]
        {
            new APIScript.RootObjectAPIJsonResponse.KeyValueDisc { KEYWORD = "KFbLink", VALUE = "first" },
            new APIScript.RootObjectAPIJsonResponse.KeyValueDisc { KEYWORD = "KFbLink", VALUE = "second" },
        };
        Assert.Equal("first", APIScript.GetValue("KFbLink", data));
        // A keyword missing from the list gives an empty string, not null.
        Assert.Equal("", APIScript.GetValue("KPlayhp", data));
    }

    [Fact]
    public void AStoredValueWinsOverTheResponseWhenTheDefaultsAreSet()
    {
        Fresh.Install();
        Application.internetReachability = NetworkReachability.NotReachable;
        // Stored values are loaded at launch even with no response to read: 5, the stored link and
        // version 2.0.
        DatabaseScript.SetData(DatabaseKey.KMinInterSec, "5", true);
        DatabaseScript.SetData(DatabaseKey.KFbLink, StoredFbLink, true);
        DatabaseScript.SetData(DatabaseKey.KVAroid, "2.0", true);
        Fresh.Relaunch();
        Assert.Equal("5", GalvidorAdsData.MinimumInterstitialShowInSec);
        Assert.Equal(StoredFbLink, GameDetail.FacebookPageLink);
        Assert.Equal("2.0", VersionUpdater.AndroidVersion);
    }
}

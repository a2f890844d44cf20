/*
 * Loads the game's remote configuration once per run and publishes it to the ad, version and game
 * models. ApiCall decides from stored dates whether to fetch: on the first launch or on a new day
 * with network it starts Get and ApiCallDelay together. Otherwise it reloads stored values. Get
 * leaves the response text in resultAPI and raises isGetDone. ApiCallDelay waits for that flag,
 * then ApiCallSaveInDB writes every key/value pair to the database. When there is no network or
 * parsing fails, SetDefaultValue uses the last good response, or the built-in JSON if none was
 * saved.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using System.Linq;
using System;
using GalvidorDatabaseKey;

public class APIScript : MonoBehaviour
{

    /// <summary>
    /// Set in Awake, so it points at whichever instance woke last.
    /// </summary>
    public static APIScript Instance = null;
    /// <summary>
    /// Static, so it survives scene reloads: once ApiCall finishes its body, later calls from Start
    /// or PermissionDone do nothing for the rest of the process.
    /// </summary>
    internal static bool IsAPILoad = false;
    /// <summary>
    /// Static and never cleared, so a failed request leaves whatever an earlier request stored
    /// here, or null if none succeeded.
    /// </summary>
    internal static string resultAPI;
    /// <summary>
    /// Set when Get has finished, whether or not the request succeeded.
    /// </summary>
    bool isGetDone = false;

    /// <summary>
    /// Built-in configuration in the same shape as the server response. SetDefaultValue uses it
    /// only when no response has ever been saved under KDefaultDB.
    /// </summary>
    string newJson = @"
    {""status"":""true"",""message"":""Successfully Data Received."",
       ""data"":[
              {""KEYWORD"":""KIsAdminAdsShow"",""VALUE"":""true""},
              {""KEYWORD"":""KiOShp"",""VALUE"":""itms-apps://itunes.apple.com/artist/id0000000000""},
              {""KEYWORD"":""KPlayhp"",""VALUE"":""https://play.google.com/store/apps/developer?id=Sample+Studio+Games""},
              {""KEYWORD"":""KiOSBnrId"",""VALUE"":""ca-app-pub-0000000000000000/0000000000""},
              {""KEYWORD"":""KiOSInterId"",""VALUE"":""ca-app-pub-0000000000000000/0000000000""},
              {""KEYWORD"":""KiOSVideoId"",""VALUE"":""ca-app-pub-0000000000000000/0000000000""},
              {""KEYWORD"":""KAroidBnrId"",""VALUE"":""ca-app-pub-0000000000000000/0000000000""},
              {""KEYWORD"":""KAroidInterId"",""VALUE"":""ca-app-pub-0000000000000000/0000000000""},
              {""KEYWORD"":""KAroidVideoId"",""VALUE"":""ca-app-pub-0000000000000000/0000000000""},
              {""KEYWORD"":""KAndroidGameId"",""VALUE"":""0000000""},
              {""KEYWORD"":""KiOSGameId"",""VALUE"":""0000000""},
              {""KEYWORD"":""KAndroidGamePlacementId"",""VALUE"":""rewardedVideo""},
              {""KEYWORD"":""KiOSGamePlacementId"",""VALUE"":""rewardedVideo""},
              {""KEYWORD"":""KFbLink"",""VALUE"":""https://www.facebook.com/samplestudiogames/""},
              {""KEYWORD"":""KFbPlayId"",""VALUE"":""fb://page/0000000000000000""},
              {""KEYWORD"":""KFbiOSId"",""VALUE"":""fb://profile/0000000000000000""},
              {""KEYWORD"":""KRateCompSec"",""VALUE"":""900""},
              {""KEYWORD"":""KRemovePopSec"",""VALUE"":""900""},
              {""KEYWORD"":""KRemovePopCnt"",""VALUE"":""5""},
              {""KEYWORD"":""KIsPlayScrBnr"",""VALUE"":""false""},
              {""KEYWORD"":""KMinInterSec"",""VALUE"":""900""},
              {""KEYWORD"":""KMinInterCnt"",""VALUE"":""5""},
              {""KEYWORD"":""KInterIntervalSec"",""VALUE"":""30""},
              {""KEYWORD"":""KAdblockSec"",""VALUE"":""7200""},
              {""KEYWORD"":""KInterSkipAfterLoad"",""VALUE"":""0""},
              {""KEYWORD"":""KPageInterDelay"",""VALUE"":""5""},
              {""KEYWORD"":""KshrMsgAroid"",""VALUE"":""https://play.google.com/store/apps/details?id=com.samplestudio.game""},
              {""KEYWORD"":""KshrMsgiOS"",""VALUE"":""I am playing this amazing game and enjoying a lot. try it, you surely love this. #SampleStudioGames""},
              {""KEYWORD"":""KReminMsg"",""VALUE"":""""},
              {""KEYWORD"":""KBnrAdsSec"",""VALUE"":""0""},
              {""KEYWORD"":""KHrdiOS"",""VALUE"":""0""},
              {""KEYWORD"":""KHrdAroid"",""VALUE"":""0""},
              {""KEYWORD"":""KViOS"",""VALUE"":""1.0""},
              {""KEYWORD"":""KVAroid"",""VALUE"":""1.0""},
              {""KEYWORD"":""KHiOSMsg"",""VALUE"":""We've made changes to the game that will improve your experience!""},
              {""KEYWORD"":""KHAroidMsg"",""VALUE"":""We've made changes to the game that will improve your experience!""},
              {""KEYWORD"":""KInterSkipLoadSec"",""VALUE"":""604800""},
              {""KEYWORD"":""KIsFbPriority"",""VALUE"":""true""},
              {""KEYWORD"":""KIsFbTesting"",""VALUE"":""false""},
              {""KEYWORD"":""KFbbannerId"",""VALUE"":""""},
              {""KEYWORD"":""KFbInterstrialId"",""VALUE"":""""}
                ]
    }";
    /// <summary>
    /// JsonUtility maps JSON keys to these field names exactly, so renaming a field stops that key
    /// from being read. Nested types need Serializable to be filled.
    /// </summary>
    [Serializable]
    public struct RootObjectAPIJsonResponse
    {
        public bool status;
        public string message;
        /// <summary>
        /// Each entry is one setting. ApiCallSaveInDB stores KEYWORD as the database key, and
        /// GetValue searches this array by KEYWORD.
        /// </summary>
        public KeyValueDisc[] data;

        [Serializable]
        public struct KeyValueDisc
        {
            public string KEYWORD;
            public string VALUE;
        }
    }

    //Awake function from Unity's MonoBehavior
    void Awake()
    {
        Instance = this;
    }

    IEnumerator Get()
    {
        UnityWebRequest www = UnityWebRequest.Get(GameDetail.OurAPIGetLink);
        yield return www.SendWebRequest();

        // On failure only the error is logged. ApiCallSaveInDB still runs afterwards and parses
        // whatever resultAPI holds.
        if (www.isNetworkError || www.isHttpError)
        {
            Debug.Log(www.error);
        }
        else if (www.isDone)
        {
            // Show results as text
            resultAPI = www.downloadHandler.text;
        }
        www.Dispose();
        // Raised on both paths so that ApiCallDelay never waits forever.
        isGetDone = true;
    }

    //Start function from Unity's MonoBehavior
    void Start()
    {
        ApiCall();
    }

    /// <summary>
    /// Reads resultAPI one second after it starts, or once Get has finished if that takes longer.
    /// It is started alongside Get.
    /// </summary>
    IEnumerator ApiCallDelay()
    {
        yield return new WaitForSeconds(1.0f);
        // Polls once per frame after the fixed one-second wait, so the save starts on the first
        // frame that both have passed.
        while (!isGetDone)
        {
            yield return null;
        }
        ApiCallSaveInDB();
    }

    IEnumerator SC_PermissionDone()
    {
        // After the delay, ApiCall's IsAPILoad guard makes this a no-op if Start already ran it.
        yield return new WaitForSeconds(1.0f);
        ApiCall();
    }

    public void PermissionDone()
    {
        StartCoroutine(SC_PermissionDone());
    }

    public void ApiCall()
    {
        if (IsAPILoad == false)
        {
            string appInstalledTime = DatabaseScript.GetData(DatabaseKey.KAppInstalledDate);
            // An empty installed date marks the first launch. The date is written only at the end
            // of this branch, so the test must come first.
            if (appInstalledTime == string.Empty)
            {
                if (Application.internetReachability == NetworkReachability.NotReachable)
                {
                    SetDefaultValue();
                }
                else
                {
                    StartCoroutine(Get());
                    StartCoroutine(ApiCallDelay());
                }

                // Stamped even when offline, so MarketUserApiConfig and the daily check below have
                // a reference point from the first launch on.
                DatabaseScript.SetData(DatabaseKey.KMApiLastTime, DateTime.Now.Ticks.ToString(), true);
                DatabaseScript.SetData(DatabaseKey.KAPICallToday, DateTime.Now.ToString("dd-MM-yyyy"), true);

                DatabaseScript.SetData(DatabaseKey.KAppInstalledDate, DateTime.Now.ToString("dd-MM-yyyy"), true);
                DatabaseScript.SetData(DatabaseKey.KAppInstalledTime, DateTime.Now.Ticks.ToString(), true);
            }
            else
            {
                string APICallToday = DatabaseScript.GetData(DatabaseKey.KAPICallToday);
                // Compares day strings. For example, a stored "05-03-2024" on the same day reuses
                // stored values, while "06-03-2024" with network triggers a fetch.
                if (APICallToday == DateTime.Now.ToString("dd-MM-yyyy"))
                {
                    GetDatabaseValue();
                }
                else if (Application.internetReachability == NetworkReachability.NotReachable)
                {
                    GetDatabaseValue();
                }
                else
                {
                    // A new day with network fetches again, as the first launch does.
                    StartCoroutine(Get());
                    StartCoroutine(ApiCallDelay());
                    DatabaseScript.SetData(DatabaseKey.KAPICallToday, DateTime.Now.ToString("dd-MM-yyyy"), true);
                }
            }

            string isAdsShow = DatabaseScript.GetData(DatabaseKey.KIsAdsShow);
            // A missing flag counts as true. Any stored text other than "true" or "false",
            // ignoring case, makes Convert.ToBoolean throw.
            GalvidorAdsData.IsAdsShow = isAdsShow == string.Empty ? true : Convert.ToBoolean(isAdsShow);
            if (!GalvidorAdsData.IsAdsShow)
            {
                // Turning ads off also turns admin ads off, whatever KIsAdminAdsShow holds.
                GalvidorAdsData.IsAdminAdsShow = false;
            }
            else
            {
                string isAdminAdsShow = DatabaseScript.GetData(DatabaseKey.KIsAdminAdsShow);
                GalvidorAdsData.IsAdminAdsShow = isAdminAdsShow == string.Empty ? true : Convert.ToBoolean(isAdminAdsShow);
            }

            GalvidorAdsData.GameStartTime = DateTime.Now.Ticks.ToString();

            string currVersion = DatabaseScript.GetData(DatabaseKey.KCurrentVersion);
            if (currVersion == string.Empty)
            {
                DatabaseScript.SetData(DatabaseKey.KCurrentVersion, Application.version, true);
            }
            else
            {
                // For example, with "1.0" stored and the app at "1.1", the update time is stamped
                // and "1.1" is saved. An unchanged version is rewritten with no stamp.
                if (currVersion != Application.version)
                {
                    DatabaseScript.SetData(DatabaseKey.KAppUpdatedTime, DateTime.Now.Ticks.ToString(), true);
                }
                DatabaseScript.SetData(DatabaseKey.KCurrentVersion, Application.version, true);
            }

            Screen.sleepTimeout = SleepTimeout.NeverSleep;

            VersionUpdater.Instance.CheckUpdateAvailable();

            // Set before the banner call, so an exception from ShowBanner or later no longer lets
            // ApiCall repeat its setup.
            IsAPILoad = true;

            GalvidorBannerAds.ShowBanner();

            GalvidorAdsData.GameInterstitialTime = DateTime.Now.Ticks.ToString();

        }
    }

    public void MarketUserApiConfig()
    {
        string lastTime = DatabaseScript.GetData(DatabaseKey.KMApiLastTime);
        if (lastTime == string.Empty)
        {
            DatabaseScript.SetData(DatabaseKey.KMApiLastTime, DateTime.Now.Ticks.ToString(), true);
        }
        else
        {
            // Times are stored as tick counts in text and read back with Convert.ToInt64.
            DateTime actualTime = new DateTime(Convert.ToInt64(lastTime));
            // For example, a stamp 200 seconds old reloads stored values. One 400 seconds old is
            // only restamped and nothing is loaded.
            if ((DateTime.Now - actualTime).TotalSeconds >= 300)
            {
                DatabaseScript.SetData(DatabaseKey.KMApiLastTime, DateTime.Now.Ticks.ToString(), true);
            }
            else
            {
                GetDatabaseValue();
            }
        }
    }

    void ApiCallSaveInDB()
    {
        try
        {
            // A null or malformed resultAPI ends up in the catch, which falls back to defaults.
            RootObjectAPIJsonResponse response = JsonUtility.FromJson<RootObjectAPIJsonResponse>(resultAPI);

            if (response.status)
            {
                RootObjectAPIJsonResponse.KeyValueDisc[] pairs = response.data;
                for (int i = 0; i < pairs.Length; i++)
                {
                    // Overwrites any earlier value for the same keyword. If the array repeats a
                    // keyword, the last pair wins in the database.
                    DatabaseScript.SetDataWithoutKey(pairs[i].KEYWORD, pairs[i].VALUE, true);
                }
                // The whole raw response becomes the fallback that SetDefaultValue prefers over
                // the built-in JSON.
                DatabaseScript.SetData(DatabaseKey.KDefaultDB, resultAPI, true);
            }
            else
            {

                SetDefaultValue();
            }
            // Runs after both the success and the status-false paths, so models read the freshest
            // stored values either way.
            GetDatabaseValue();
        }
        catch
        {
            SetDefaultValue();
        }
    }

    public static string GetValue(string key, RootObjectAPIJsonResponse.KeyValueDisc[] data)
    {
        string value = string.Empty;
        // If several entries share the key, only the first is returned. A missing key yields an
        // empty string.
        List<RootObjectAPIJsonResponse.KeyValueDisc> apiData = data.Where(a => a.KEYWORD == key).ToList();
        if (apiData.Count > 0)
        {
            value = apiData.First().VALUE.ToString();
        }
        return value;
    }

    void GetDatabaseValue()
    {
        GalvidorAdsModel.GetDatabaseValueForAds();
        VersionModel.GetDatabaseValueForVersion();
        GameModel.GetDatabaseValueForGames();
    }

    void SetDefaultValue()
    {
        // Fallback order is the last saved good response, then the built-in JSON, which is
        // persisted so later calls find it.
        string defaultJson = DatabaseScript.GetData(DatabaseKey.KDefaultDB);
        if (defaultJson == string.Empty)
        {
            defaultJson = newJson;
            DatabaseScript.SetData(DatabaseKey.KDefaultDB, defaultJson, true);
        }

        // The models fill only settings that are still empty in the database, so saved values take
        // priority over this object.
        RootObjectAPIJsonResponse jsonObject = JsonUtility.FromJson<RootObjectAPIJsonResponse>(defaultJson);

        GalvidorAdsModel.SetDefaultValueForAds(jsonObject);
        VersionModel.SetDefaultValueForVersion(jsonObject);
        GameModel.SetDefaultValueForGames(jsonObject);
    }

}

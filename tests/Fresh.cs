using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Each test starts as a new install: nothing stored, an empty scene at game time zero, a reachable
/// network, and the scripts' static settings as the program starts with them.
/// </summary>
static class Fresh
{
    static readonly Dictionary<FieldInfo, object> AtStart = new[] { typeof(GameDetail), typeof(GalvidorAdsData), typeof(HomeUI), typeof(APIScript), typeof(VersionUpdater) }
        .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
        .Where(f => !f.IsLiteral && !f.IsInitOnly)
        .ToDictionary(f => f, f => f.GetValue(null));

    /// <summary>
    /// The replacement of the settings service, as the README starts the game with it.
    /// </summary>
    internal static readonly string Settings = "file://" + Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../stubs/config.json"));

    /// <summary>
    /// A new device. Returns what the program prints from here on (the stand-ins print the ads
    /// and dialogs they show).
    /// </summary>
    internal static StringWriter Install()
    {
        PlayerPrefs.FilePath = Path.Combine(Path.GetTempPath(), "Quiz.Tests.PlayerPrefs.json");
        PlayerPrefs.DeleteAll();
        Application.platform = RuntimePlatform.LinuxPlayer;
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        Application.version = "1.0";
        Application.openedURL = null;
        Billing.Store.paid.Clear();
        return Restart();
    }

    /// <summary>
    /// A new process on the same device: what is stored stays.
    /// </summary>
    internal static StringWriter Restart()
    {
        Engine.Reset();
        foreach (KeyValuePair<FieldInfo, object> field in AtStart)
        {
            field.Key.SetValue(null, field.Value);
        }
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        return log;
    }

    /// <summary>
    /// A new install launched with the given settings address: the scene built and its first frame
    /// run.
    /// </summary>
    internal static StringWriter Launch(string settings = null)
    {
        StringWriter log = Install();
        Start(settings);
        return log;
    }

    internal static StringWriter Relaunch(string settings = null)
    {
        StringWriter log = Restart();
        Start(settings);
        return log;
    }

    static void Start(string settings)
    {
        GameDetail.OurAPIGetLink = settings ?? Settings;
        GameScene.Build();
        Player.Begin();
    }

    /// <summary>
    /// A stored time stamp, so many seconds ago.
    /// </summary>
    internal static string Ago(double seconds)
    {
        return DateTime.Now.AddSeconds(-seconds).Ticks.ToString();
    }
}

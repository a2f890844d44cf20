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
    static readonly Dictionary<FieldInfo, object> AtStart = new[] { typeof(GameDetail), typeof(GalvidorAdsData), typeof(HomeUI) }
        .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
        .Where(f => !f.IsLiteral && !f.IsInitOnly)
        .ToDictionary(f => f, f => f.GetValue(null));

    /// <summary>
    /// Returns what the program prints from here on (the stand-ins print the ads they show).
    /// </summary>
    internal static StringWriter Install()
    {
        PlayerPrefs.FilePath = Path.Combine(Path.GetTempPath(), "Quiz.Tests.PlayerPrefs.json");
        PlayerPrefs.DeleteAll();
        Engine.Reset();
        Application.platform = RuntimePlatform.LinuxPlayer;
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        Application.version = "1.0";
        Application.openedURL = null;
        foreach (KeyValuePair<FieldInfo, object> field in AtStart)
        {
            field.Key.SetValue(null, field.Value);
        }
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        return log;
    }

    /// <summary>
    /// A new install launched: the scene built and its first frame run.
    /// </summary>
    internal static StringWriter Launch()
    {
        StringWriter log = Install();
        GameScene.Build();
        Player.Begin();
        return log;
    }

    /// <summary>
    /// A stored time stamp, so many seconds ago.
    /// </summary>
    internal static string Ago(double seconds)
    {
        return DateTime.Now.AddSeconds(-seconds).Ticks.ToString();
    }
}

using System;
using System.IO;
using UnityEngine;

/// <summary>
/// Each test starts as a new install: nothing stored, an empty scene at game time zero, a reachable
/// network, and the scripts' static settings as the program starts with them.
/// </summary>
static class Fresh
{
    internal static void Install()
    {
        PlayerPrefs.FilePath = Path.Combine(Path.GetTempPath(), "Quiz.Tests.PlayerPrefs.json");
        PlayerPrefs.DeleteAll();
        Engine.Reset();
        Application.platform = RuntimePlatform.LinuxPlayer;
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        Application.version = "1.0";
        Application.openedURL = null;
        typeof(GameDetail).TypeInitializer.Invoke(null, null);
        typeof(GalvidorAdsData).TypeInitializer.Invoke(null, null);
    }

    /// <summary>
    /// A stored time stamp, so many seconds ago.
    /// </summary>
    internal static string Ago(double seconds)
    {
        return DateTime.Now.AddSeconds(-seconds).Ticks.ToString();
    }
}

using System;
using UnityEngine;

/// <summary>
/// Tells the player when the store has a newer version than the one running. The iPhone reads the
/// iOS settings and every other platform the Android ones.
/// </summary>
public class VersionUpdater : MonoBehaviour
{
    public static VersionUpdater Instance;

    /// <summary>
    /// Filled by VersionModel: the newest version on each store, "1" for an update that must be
    /// made, and the message to show.
    /// </summary>
    internal static string iOSVersion, AndroidVersion, iOSHardUpdate, AndroidHardUpdate, iOSMessage, AndroidMessage;

    void Awake()
    {
        Instance = this;
    }

    /// <summary>
    /// Shows the platform's message when its stored version is newer than Application.version. A
    /// hard update also opens the store page. A version that does not parse means no update.
    /// </summary>
    public void CheckUpdateAvailable()
    {
        bool isiOS = Application.platform == RuntimePlatform.IPhonePlayer;
        Version stored, current;
        if (!Version.TryParse(isiOS ? iOSVersion : AndroidVersion, out stored) || !Version.TryParse(Application.version, out current) || stored <= current)
        {
            return;
        }
        QuameVel.MobileNativeMessage.Show("Update available", isiOS ? iOSMessage : AndroidMessage);
        if ((isiOS ? iOSHardUpdate : AndroidHardUpdate) == "1")
        {
            Application.OpenURL(StorePage());
        }
    }

    /// <summary>
    /// This game's page: the App Store on iPhone, Google Play elsewhere.
    /// </summary>
    internal static string StorePage()
    {
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            return "itms-apps://itunes.apple.com/app/id" + GameDetail.IosAppId;
        }
        return "https://play.google.com/store/apps/details?id=" + GameDetail.BundleId;
    }
}

/*
 * Holds the game's identifiers, store and social links, rating delay and share texts as shared
 * static fields. The values written here are start-up defaults that GameModel overwrites with
 * stored configuration.
 */
using UnityEngine;

public class GameDetail : MonoBehaviour
{
    // Game Key to distinguish between versions
    internal static string GameName = "KBC 2018";
    internal static string BundleId = "com.samplestudio.kbc2018";
    internal static string IosAppId = "";
    internal static string OurAPIGetLink = "https://config.samplestudio.example/v1/admin/public/KBC_2018";
    /// <summary>
    /// Static initializers run in text order, so BundleId must stay declared above this line.
    /// Otherwise this would be built from null.
    /// </summary>
    internal static string RemoveAdsPurchaseKey = BundleId + ".removeads";

    internal static string PlayStoreHomepage = "https://play.google.com/store/apps/developer?id=Sample+Studio+Games";
    internal static string AppStoreHomepage = "itms-apps://itunes.apple.com/artist/id0000000000";
    internal static string FacebookPageLink = "https://www.facebook.com/samplestudiogames/";
    internal static string FbAppAndroidId = "fb://page/0000000000000000";
    internal static string FbAppiOSId = "fb://profile/0000000000000000";

    internal static string RateCompulsoryTimeSec = "86400";

    internal static bool isOneTimeButtonPressed = false;

    /// <summary>
    /// Empty until GameModel loads the configured share texts.
    /// </summary>
    internal static string shareMsgAndroid = "";
    internal static string shareMsgiOS = "";
}

using UnityEngine;
using GalvidorDatabaseKey;

public class VersionModel : MonoBehaviour
{
    /// <summary>
    /// Overwrites every version setting with its stored value; a key that was never stored gives
    /// an empty string.
    /// </summary>
    public static void GetDatabaseValueForVersion()
    {
        VersionUpdater.iOSVersion = DatabaseScript.GetData(DatabaseKey.KViOS);
        VersionUpdater.AndroidVersion = DatabaseScript.GetData(DatabaseKey.KVAroid);
        VersionUpdater.iOSHardUpdate = DatabaseScript.GetData(DatabaseKey.KHrdiOS);
        VersionUpdater.AndroidHardUpdate = DatabaseScript.GetData(DatabaseKey.KHrdAroid);
        VersionUpdater.iOSMessage = DatabaseScript.GetData(DatabaseKey.KHiOSMsg);
        VersionUpdater.AndroidMessage = DatabaseScript.GetData(DatabaseKey.KHAroidMsg);
    }

    /// <summary>
    /// A stored value always wins. Only empty keys are filled from jsonObject and stored.
    /// </summary>
    public static void SetDefaultValueForVersion(APIScript.RootObjectAPIJsonResponse jsonObject)
    {
        VersionUpdater.iOSVersion = DefaultValue(DatabaseKey.KViOS, jsonObject);
        VersionUpdater.AndroidVersion = DefaultValue(DatabaseKey.KVAroid, jsonObject);
        VersionUpdater.iOSHardUpdate = DefaultValue(DatabaseKey.KHrdiOS, jsonObject);
        VersionUpdater.AndroidHardUpdate = DefaultValue(DatabaseKey.KHrdAroid, jsonObject);
        VersionUpdater.iOSMessage = DefaultValue(DatabaseKey.KHiOSMsg, jsonObject);
        VersionUpdater.AndroidMessage = DefaultValue(DatabaseKey.KHAroidMsg, jsonObject);
    }

    static string DefaultValue(DatabaseKey key, APIScript.RootObjectAPIJsonResponse jsonObject)
    {
        string keyValue = DatabaseScript.GetData(key);
        if (keyValue == string.Empty)
        {
            keyValue = APIScript.GetValue(key.ToString(), jsonObject.data);
            DatabaseScript.SetData(key, keyValue, true);
        }
        return keyValue;
    }
}

using UnityEngine;
using GalvidorDatabaseKey;

/// <summary>
/// Values stored on the device through PlayerPrefs, each under the name of its key. A key that was
/// never stored reads as an empty string.
/// </summary>
public class DatabaseScript : MonoBehaviour
{
    public static string GetData(DatabaseKey key)
    {
        return PlayerPrefs.GetString(key.ToString());
    }

    /// <summary>
    /// With isSave on, everything stored so far is written out at once.
    /// </summary>
    public static void SetData(DatabaseKey key, string value, bool isSave)
    {
        SetDataWithoutKey(key.ToString(), value, isSave);
    }

    /// <summary>
    /// Stores under a name that comes from outside, such as a keyword of the settings service.
    /// </summary>
    public static void SetDataWithoutKey(string name, string value, bool isSave)
    {
        PlayerPrefs.SetString(name, value);
        if (isSave)
        {
            PlayerPrefs.Save();
        }
    }
}

/*
 * Copies configuration values into GameDetail's static fields. GetDatabaseValueForGames reads
 * stored values as they are, even when empty. SetDefaultValueForGames fills each value that is
 * still empty in the database from the supplied response, saves it, and then assigns it.
 */
using UnityEngine;
using GalvidorDatabaseKey;

public class GameModel : MonoBehaviour
{
	/// <summary>
	/// Does not fall back to defaults: a key never stored leaves the matching GameDetail field
	/// empty.
	/// </summary>
	public static void GetDatabaseValueForGames()
    {
        GameDetail.AppStoreHomepage = DatabaseScript.GetData(DatabaseKey.KiOShp);
        GameDetail.PlayStoreHomepage = DatabaseScript.GetData(DatabaseKey.KPlayhp);
        GameDetail.FacebookPageLink = DatabaseScript.GetData(DatabaseKey.KFbLink);

        GameDetail.FbAppAndroidId = DatabaseScript.GetData(DatabaseKey.KFbPlayId);
        GameDetail.FbAppiOSId = DatabaseScript.GetData(DatabaseKey.KFbiOSId);

        GameDetail.RateCompulsoryTimeSec = DatabaseScript.GetData(DatabaseKey.KRateCompSec);

        GameDetail.shareMsgAndroid = DatabaseScript.GetData(DatabaseKey.KshrMsgAroid);
        GameDetail.shareMsgiOS = DatabaseScript.GetData(DatabaseKey.KshrMsgiOS);
    }

    /// <summary>
    /// For example, when KRateCompSec is empty and the response holds "900", "900" is saved and
    /// assigned. A stored "1200" wins and the response is ignored.
    /// </summary>
    public static void SetDefaultValueForGames(APIScript.RootObjectAPIJsonResponse jsonObject)
    {
        string keyValue = DatabaseScript.GetData(DatabaseKey.KiOShp);
        if (keyValue == string.Empty)
        {
            // The literal must equal the response's KEYWORD text. If it is absent, GetValue
            // returns empty, so empty is stored and the next call tries to fill it again.
            keyValue = APIScript.GetValue("KiOShp",jsonObject.data);
            DatabaseScript.SetData(DatabaseKey.KiOShp, keyValue, true);
        }
        GameDetail.AppStoreHomepage = keyValue;

        keyValue = DatabaseScript.GetData(DatabaseKey.KPlayhp);
        if (keyValue == string.Empty)
        {
            keyValue = APIScript.GetValue("KPlayhp",jsonObject.data);
            DatabaseScript.SetData(DatabaseKey.KPlayhp, keyValue, true);
        }
        GameDetail.PlayStoreHomepage = keyValue;

        keyValue = DatabaseScript.GetData(DatabaseKey.KFbLink);
        if (keyValue == string.Empty)
        {
            keyValue = APIScript.GetValue("KFbLink",jsonObject.data);
            DatabaseScript.SetData(DatabaseKey.KFbLink, keyValue, true);
        }
        GameDetail.FacebookPageLink = keyValue;

        keyValue = DatabaseScript.GetData(DatabaseKey.KRateCompSec);
        if (keyValue == string.Empty)
        {
            keyValue = APIScript.GetValue("KRateCompSec",jsonObject.data);
            DatabaseScript.SetData(DatabaseKey.KRateCompSec, keyValue, true);
        }
        GameDetail.RateCompulsoryTimeSec = keyValue;

        keyValue = DatabaseScript.GetData(DatabaseKey.KshrMsgAroid);
        if (keyValue == string.Empty)
        {
            keyValue = APIScript.GetValue("KshrMsgAroid",jsonObject.data);
            DatabaseScript.SetData(DatabaseKey.KshrMsgAroid, keyValue, true);
        }
        GameDetail.shareMsgAndroid = keyValue;

        keyValue = DatabaseScript.GetData(DatabaseKey.KshrMsgiOS);
        if (keyValue == string.Empty)
        {
            keyValue = APIScript.GetValue("KshrMsgiOS",jsonObject.data);
            DatabaseScript.SetData(DatabaseKey.KshrMsgiOS, keyValue, true);
        }
        GameDetail.shareMsgiOS = keyValue;

        keyValue = DatabaseScript.GetData(DatabaseKey.KFbiOSId);
        if (keyValue == string.Empty)
        {
            keyValue = APIScript.GetValue("KFbiOSId",jsonObject.data);
            DatabaseScript.SetData(DatabaseKey.KFbiOSId, keyValue, true);
        }
        GameDetail.FbAppiOSId = keyValue;

        keyValue = DatabaseScript.GetData(DatabaseKey.KFbPlayId);
        if (keyValue == string.Empty)
        {
            keyValue = APIScript.GetValue("KFbPlayId",jsonObject.data);
            DatabaseScript.SetData(DatabaseKey.KFbPlayId, keyValue, true);
        }
        GameDetail.FbAppAndroidId = keyValue;
    }
}

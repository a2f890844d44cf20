/*
 * Declares the storage keys that DatabaseScript reads and writes; each value is kept as a string
 * under the key's member name.
 */
namespace GalvidorDatabaseKey
{
    /// <summary>
    /// Storage keys: each member's name is the name it is stored under. The settings service's
    /// keywords are the names of the members that hold its values.
    /// </summary>
    public enum DatabaseKey
    {
        #region Launch
        /// <summary>
        /// Storage goes by name through key.ToString(), so renaming a member makes a value stored
        /// under the old name unreachable, and the new name reads as empty. Reordering or adding
        /// members changes nothing that is stored.
        /// </summary>
        KAppInstalledDate,
        KAppInstalledTime,
        KAppUpdatedTime,
        KCurrentVersion,
        KAPICallToday,
        KMApiLastTime,
        KDefaultDB,
        #endregion Launch

        #region Game
        KiOShp,
        KPlayhp,
        KFbLink,
        KFbPlayId,
        KFbiOSId,
        KRateCompSec,
        KshrMsgAroid,
        KshrMsgiOS,
        KInterSkipLoadSec,
        KIsUnlockAllObject,
        /// <summary>
        /// Holds the coin total as an integer string, which CoinManager reads and rewrites.
        /// </summary>
        KTotalCoins,
        #endregion Game

        #region Version
        /// <summary>
        /// VersionModel copies these six into VersionUpdater, where a hard-update value of "1" also
        /// opens the store page.
        /// </summary>
        KHrdiOS,
        KHrdAroid,
        KViOS,
        KVAroid,
        KHiOSMsg,
        KHAroidMsg,
        #endregion Version

        #region Ads
        /// <summary>
        /// The remove-ads purchase stores "false" here.
        /// </summary>
        KIsAdsShow,
        KIsAdminAdsShow,
        KGalvidorAdsBlockTime,
        KiOSBnrId,
        KiOSInterId,
        KiOSVideoId,
        KAroidBnrId,
        KAroidInterId,
        KAroidVideoId,
        KAndroidGameId,
        KiOSGameId,
        KAndroidGamePlacementId,
        KiOSGamePlacementId,
        KRemovePopSec,
        KRemovePopCnt,
        KIsPlayScrBnr,
        KMinInterSec,
        KMinInterCnt,
        KInterIntervalSec,
        KAdblockSec,
        KInterSkipAfterLoad,
        KPageInterDelay,
        KBnrAdsSec,
        KIsFbPriority,
        KIsFbTesting,
        KFbbannerId,
        KFbInterstrialId
        #endregion Ads
    }
}

using System;
using UnityEngine;
using UnityEngine.UI;
using GalvidorDatabaseKey;


public class CommonScript : MonoBehaviour
{
    public enum SettingOpenBack
    {
        Home,
        Pause,
        GameOver,
        None
    }

    public enum CoinBankOpenBack
    {
        Home,
        Power,
        Revive,
        None,
        Gameover,
        Character
    }

    public enum DailyRewardOpenBack
    {
        Home,
        None,
        Gameover
    }

    public static CommonScript Instance;

    void Awake()
    {
        Instance = this;
    }

    public void Facebook()
    {
        ButtonClickSound();
        if (Application.platform == RuntimePlatform.Android)
        {
            if (CheckAndroidFacebookInstalled())
            {
                Application.OpenURL(GameDetail.FbAppAndroidId);
            }
            else
            {
                Application.OpenURL(GameDetail.FacebookPageLink);
            }
        }
        else if (Application.platform == RuntimePlatform.WindowsEditor || Application.platform == RuntimePlatform.OSXEditor)
        {
            Application.OpenURL(GameDetail.FacebookPageLink);
        }
        else
        {
            if (CheckiOSFacebookInstalled())
            {
                Application.OpenURL(GameDetail.FbAppiOSId);
            }
            else
            {
                Application.OpenURL(GameDetail.FacebookPageLink);
            }
        }
    }

    bool CheckAndroidFacebookInstalled()
    {
        string package = "com.facebook.katana";
        AndroidJavaClass up = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject ca = up.GetStatic<AndroidJavaObject>("currentActivity");
        AndroidJavaObject pm = ca.Call<AndroidJavaObject>("getPackageManager");
        AndroidJavaObject installedPackages = pm.Call<AndroidJavaObject>("getInstalledPackages", 0);
        int size = installedPackages.Call<int>("size");
        for (int i = 0; i < size; i++)
        {
            AndroidJavaObject jo = installedPackages.Call<AndroidJavaObject>("get", i);
            string packageNew = jo.Get<string>("packageName");
            if (packageNew.CompareTo(package) == 0)
            {
                return true;
            }
        }
        return false;
    }

    public static bool CheckiOSFacebookInstalled()
    {
        return false;
    }

    public void MoreGames()
    {
        ButtonClickSound();

        QuameVel.MobileNativeRequest.NativeRequest(PopUpButtonSript.BtnCondition.MoreGamesShow);
    }

    public void ActivateAdblock()
    {
        ButtonClickSound();
        string isAdsShow = DatabaseScript.GetData(DatabaseKey.KIsAdsShow);
        if (isAdsShow.ToUpper() == "FALSE")
        {
            QuameVel.MobileNativeRequest.NativeRequest(PopUpButtonSript.BtnCondition.AdblockAlreadyActivate);
            return;
        }
        QuameVel.MobileNativeRequest.NativeRequest(PopUpButtonSript.BtnCondition.AdblockActivate);
    }

    public void RestorePurchase()
    {
        ButtonClickSound();
        QuameVel.GalvidorIAPManager.Instatnce.RestorePurchases();
    }

    public void RateUs()
    {
        ButtonClickSound();
        QuameVel.MobileNativeRequest.NativeRequest(PopUpButtonSript.BtnCondition.RatingButton);
    }

    public void Tutorial()
    {

    }

    public void WatchVideoAndEarn()
    {
        ButtonClickSound();
        GalvidorVideoAds.WatchVideo();
    }

    public void WatchVideoAndRevivePlayer()
    {
        ButtonClickSound();
    }

    public void TapToShare()
    {
        ButtonClickSound();
        ShareMessage();
    }

    public void UnlockAll()
    {
        ButtonClickSound();
        string isPopDoneOld = DatabaseScript.GetData(DatabaseKey.KIsUnlockAllObject);
        if (isPopDoneOld != string.Empty)
        {
            QuameVel.MobileNativeRequest.NativeRequest(PopUpButtonSript.BtnCondition.UnlockAlready);
            return;
        }
        GalvidorIAPSystem.Instance.PurchaseButton(GalvidorIAPModel.TypePurchase.UnlockAll);
    }

    public void Unlock()
    {
        ButtonClickSound();
        QuameVel.MobileNativeRequest.NativeRequest(PopUpButtonSript.BtnCondition.CharacterUnlock, true);
    }

    public void ButtonClickSound()
    {
        QuameVel.SoundManager.Instance.PlaySound(QuameVel.SoundManager.Instance.button, true);
    }

    public void ShareMessage()
    {
        if (Application.platform == RuntimePlatform.Android)
        {
            using (AndroidJavaClass intentClass = new AndroidJavaClass("android.content.Intent"))
            {
                using (AndroidJavaObject intentObject = new AndroidJavaObject("android.content.Intent"))
                {
                    using (intentObject.Call<AndroidJavaObject>("setAction", intentClass.GetStatic<string>("ACTION_SEND"))) ;

                    using (intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_TEXT"), GameDetail.shareMsgAndroid)) ;
                    using (intentObject.Call<AndroidJavaObject>("setType", "text/plain")) ;
                    using (AndroidJavaClass up = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
                    using (AndroidJavaObject ca = up.GetStatic<AndroidJavaObject>("currentActivity"))
                    {
                        ca.Call("startActivity", intentObject);
                    }
                }
            }
        }
        else
        {
#if UNITY_EDITOR
#else
            QuameVel.MobileNativeShare.ShareText(GameDetail.shareMsgiOS,string.Empty);
#endif
        }
    }

    public bool IsGalvidorPopLoadSec()
    {
        string appInstalledTime = DatabaseScript.GetData(DatabaseKey.KAppInstalledTime);
        if (appInstalledTime == string.Empty)
        {
            appInstalledTime = DateTime.Now.Ticks.ToString();
            DatabaseScript.SetData(DatabaseKey.KAppInstalledTime, appInstalledTime, true);
        }
        DateTime dt = new DateTime(Convert.ToInt64(appInstalledTime));
        string KInterSkipLoadSec = DatabaseScript.GetData(DatabaseKey.KInterSkipLoadSec);
        if (KInterSkipLoadSec == string.Empty)
        {
            KInterSkipLoadSec = "604800";
            DatabaseScript.SetData(DatabaseKey.KInterSkipLoadSec, KInterSkipLoadSec, true);
        }
        if ((DateTime.Now - dt).TotalSeconds >= Convert.ToDouble(KInterSkipLoadSec))
        {
            return true;
        }
        return false;
    }
}

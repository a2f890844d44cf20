/*
 * Switches between play and home screens and shows the end-of-game cheque. ShowPlayUI opens the
 * play panel and starts a game through ManageQue.ResetOption. HomeBtn returns home after the ad
 * calls, and GameOver, reached from ManageQue, shows the cheque panel and stops the clock sound.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayScript : MonoBehaviour
{

  public static PlayScript Instance; 

  public GameObject PlayUI;
  public HomeUI HomeUI;
  public GameObject   ChequePanel;
 
  void Awake()
  {
        Instance= this;
  }

   public void ShowPlayUI()
   {
 	PlayUI.SetActive(true);
  	ManageQue.Instance.ResetOption(); 	 
   }

  public void HomeBtn()
  {
      QuameVel.SoundManager.Instance.StopClockSound();

      // Same interstitial step as the lifeline buttons: show a loaded ad, or else request one.
      if (GoogleAdsScript.IsFullAdsLoad)
        {
            GoogleAdsScript.Instance.ShowInterstitialAd();
        }
        else
        {
            GalvidorInterstitialAds.RequestInterstitial();
        }
      
        GalvidorInterstitialAds.InterstitialForNormalUser();
        PlayUI.SetActive(false);
        HomeUI.HomeUiPanel.SetActive(true);
        ChequePanel.SetActive(false);
        GalvidorBannerAds.ShowBanner();      
  }



  public void GameOver()
  {
  		 ChequePanel.SetActive(true);
           QuameVel.SoundManager.Instance.StopClockSound();
   }




}

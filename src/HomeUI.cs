/*
 * Drives the home screen. Start plays the music, Playbtn opens the language panel, and
 * SelectLungage stores the choice in two static flags that the quiz scripts read, then starts a
 * game through PlayScript.
 */
using UnityEngine;
using UnityEngine.UI;

public class HomeUI : MonoBehaviour
{
    void Start()
    {          
        QuameVel.SoundManager.Instance.PlaySound(QuameVel.SoundManager.Instance.PlayingMusic,true);
    }

    public GameObject HomeUiPanel;
    public GameObject SelectLPanel;
    public PlayScript PlayScript;
    public Image SoundImg;
    public Sprite SFXOff, SFXOn;

    public void Playbtn()
    {
        HomeUiPanel.SetActive(false);
        SelectLPanel.SetActive(true);
        QuameVel.SoundManager.Instance.PlaySound(QuameVel.SoundManager.Instance.button,true);
    }
    /// <summary>
    /// Called with false, it only refreshes the icon from the current mute state. Called with true,
    /// it toggles mute first, so the icon shows the state after the call.
    /// </summary>
    public void Soundbtn(bool isChange=false)
    {
        if (isChange)
        {
            QuameVel.SoundManager.Instance.ToggleMute();
        }        
        if (QuameVel.SoundManager.Instance.IsMuted())
        {
            SoundImg.sprite = SFXOff;
        }
        else
        {
            SoundImg.sprite = SFXOn;
        }
    }

    /// <summary>
    /// Both are set from the player's choice of language, so exactly one is true once a game has
    /// started.
    /// </summary>
    internal static bool isLEnglish = false;
    internal static bool isLHindi = false;

    /// <summary>
    /// The flags are set before ShowPlayUI because ResetOption and LoadQue read them to pick fonts
    /// and question text.
    /// </summary>
    public void SelectLungage(bool isEnglish)
    {       
      HomeUiPanel.SetActive(false);
      isLEnglish = isEnglish;
      isLHindi = !isEnglish;
        SelectLPanel.SetActive(false);
        PlayScript.ShowPlayUI();       
    }

    public void BackBtn()
    {
        SelectLPanel.SetActive(false);
        HomeUiPanel.SetActive(true);
    }
}

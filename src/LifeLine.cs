/*
 * Handles four lifelines during a quiz round. Each button first shows an interstitial when
 * GoogleAdsScript.IsFullAdsLoad is set, or else requests one, and only then checks its static
 * used-flag. It acts only while that flag is false, then sets the flag and swaps in the used
 * sprite. The answer is read from column 5 of the active language's question array, at row
 * CurrentQ, which ManageQue.LoadQue sets. ResetLifeLine, called from ManageQue.ResetOption, makes
 * all four usable again for a new game.
 */
using UnityEngine;
using UnityEngine.UI;

public class LifeLine : MonoBehaviour
{

	public Image Phone, Fifty, ChQue, Audi;
	public Sprite Aphone, Afifty, AchQue, Aaudi;
	
	public Sprite Dphone, Dfifty, DchQue, Daudi;
	
	internal static string Ans;
	/// <summary>
	/// One flag per lifeline. Each is set on first use and cleared only by ResetLifeLine, so each
	/// lifeline works once per game.
	/// </summary>
	internal static bool isPhone, isFifty, isChQue,isAudi;
	internal static int CurrentQ;
	/// <summary>
	/// Parallel arrays indexed by answer slot. An Option's Text is compared with the answer string
	/// to find the right slot.
	/// </summary>
	public GameObject[] Option,OptionNum,AudiLevel;
	public GameObject PhoneF,audip,LifeLineObj;
	public Text PhoneFoP; 
	
	public static LifeLine Instance = null;
	void Awake()
	{
		Instance = this;
	}
	public void PhoneAFriend() 
	{
		if (GoogleAdsScript.IsFullAdsLoad)
		{
			GoogleAdsScript.Instance.ShowInterstitialAd();
		}
		else
		{
			GalvidorInterstitialAds.RequestInterstitial();
		}
		// Reveals the answer outright in the popup and stops the countdown. ClosePopUp restarts
		// it.
		if (!isPhone)
		{
			if (HomeUI.isLEnglish)
			{
			Ans = "Correct Answe is : "+EnglishQue.Instance.questionArray[CurrentQ, 5];
			}
			else if (HomeUI.isLHindi)
			{
				Ans = "Correct Answe is : " + HindiQue.Instance.questionArray[CurrentQ, 5];
			}
            PhoneFoP.text = Ans;
            Phone.sprite = Dphone;
	   	 	isPhone = true;
			LifeLineObj.SetActive(true);
			PhoneF.SetActive(true);
			ManageQue.Instance.StopCounter();
			QuameVel.SoundManager.Instance.PlaySound(QuameVel.SoundManager.Instance.LifeLine, true);	   	 	
		}
	}
	/// <summary>
	/// Counts how many options FiftyFifty has hidden.
	/// </summary>
	int off;
    public void FiftyFifty()
    {
        if (GoogleAdsScript.IsFullAdsLoad)
        {
            GoogleAdsScript.Instance.ShowInterstitialAd();
        }
        else
        {
            GalvidorInterstitialAds.RequestInterstitial();
        }
        if (!isFifty)
		{

			if (HomeUI.isLEnglish)
			{
				off = 0;
				Ans = EnglishQue.Instance.questionArray[CurrentQ, 5];
				// Hides the first two slots whose text differs from the answer. With four slots
				// and the answer in slot 2, slots 0 and 1 go, and slot 3 stays beside the answer.
				// The countdown keeps running.
				for (int i = 0; i < Option.Length; i++)
				{
					if ((Option[i].GetComponent<Text>().text != Ans) && (off < 2))
					{
						Option[i].SetActive(false);
						OptionNum[i].SetActive(false);
						off++;
					}
				}
			}
			else if (HomeUI.isLHindi)
			{
				off = 0;
				Ans = HindiQue.Instance.questionArray[CurrentQ, 5];
				for (int i = 0; i < Option.Length; i++)
				{			
					if ((Option[i].GetComponent<Text>().text != Ans) && (off < 2))
					{
						Option[i].SetActive(false);
						OptionNum[i].SetActive(false);
						off++;
					}
				}
			}

			isFifty = true;		
		Fifty.sprite = Dfifty;
		}
	}

   
    public void ChangeQue()
	{
        if (GoogleAdsScript.IsFullAdsLoad)
        {
            GoogleAdsScript.Instance.ShowInterstitialAd();
        }
        else
        {
            GalvidorInterstitialAds.RequestInterstitial();
        }
		if (!isChQue)
		{
		// LoadQue starts a new countdown, so the running one stops first.
		ManageQue.Instance.StopCounter();
		// LoadQue draws a fresh random row at the same QueNo, so the prize level stays. It also
		// re-shows any options FiftyFifty hid.
		ManageQue.Instance.LoadQue();
		ChQue.sprite = DchQue;
		isChQue = true;
		}
	}
	public void AudiencePoll() 
	{
        if (GoogleAdsScript.IsFullAdsLoad)
        {
            GoogleAdsScript.Instance.ShowInterstitialAd();
        }
        else
        {
            GalvidorInterstitialAds.RequestInterstitial();
        }
        if (!isAudi )
		{
           
            if (HomeUI.isLEnglish)
				{
					Ans = EnglishQue.Instance.questionArray[CurrentQ, 5];
				}
				else if (HomeUI.isLHindi)
				{
					Ans = HindiQue.Instance.questionArray[CurrentQ, 5];
				}
			 // A slot whose text matches gets a bar between 0.6 and 0.95, and every other slot
			 // gets 0 to 0.5, so a matching slot polls highest. The label is the fill rounded to
			 // two places times 100; for example, 0.8347 becomes 0.83 and shows 83%.
			 for (int i = 0; i < Option.Length; i++)
			 {
				if(Option[i].GetComponent<Text>().text==Ans)
				{					  
					 float rAns= Random.Range(0.6f, 0.95f);

                    AudiLevel[i].GetComponent<Image>().fillAmount = rAns;
					double x1= System.Math.Round(rAns, 2);
					AudiLevel[i].transform.GetChild(0).gameObject.GetComponent<Text>().text = (x1*100).ToString("0")+"%";
				}
				else
				{			  
					 float rNum= Random.Range(0f,0.5f);
					AudiLevel[i].GetComponent<Image>().fillAmount = rNum;
					double x2= System.Math.Round(rNum, 2);

					AudiLevel[i].transform.GetChild(0).gameObject.GetComponent<Text>().text = (x2*100).ToString("0")+"%";
				}
			 }			

			LifeLineObj.SetActive(true);		
			audip.SetActive(true);
		   	isAudi = true;
		   	Audi.sprite = Daudi;
			ManageQue.Instance.StopCounter();
		}
	}
	/// <summary>
	/// Restores the four flags and active sprites and hides both popups. LifeLineObj and any hidden
	/// options are handled by ClosePopUp and LoadQue.
	/// </summary>
	public void ResetLifeLine()
	{
		isPhone = false; isFifty = false; isChQue = false; isAudi = false;
		
		Phone.sprite = Aphone;
		Fifty.sprite = Afifty;
		ChQue.sprite = AchQue;
		Audi.sprite = Aaudi;
		
		audip.SetActive(false);
		PhoneF.SetActive(false);
		
	}
    /// <summary>
    /// The countdown resumes only on the timed questions, 1 to 10.
    /// </summary>
    public void ClosePopUp()
    {
        LifeLineObj.SetActive(false);
        if (ManageQue.QueNo <= 10)
        {
            ManageQue.Instance.StartCounter();
        }
    }
}

/*
 * Runs a quiz round of sixteen levels. ResetOption sets up a game, LoadQue shows question QueNo,
 * SelectOption takes a pick, and CheckAnswer judges it a second later. NextQue or GameOver then
 * follows after two more seconds. Each level draws a row from its own block of the language's
 * question array. In that row, column 0 holds the question, columns 1 to 4 the options, 5 the
 * answer text and 6 the AnsDis text. Levels 1 to 10 run a one-second countdown driven by Invoke,
 * which StopCounter cancels. QueNo, Score and the selection lock are static and shared with
 * LifeLine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;


public class ManageQue : MonoBehaviour
{

    //Singleton
    public static ManageQue Instance;

  
  [Header("--------Quetion IMG----------")]
	public Image[] Optn;
	/// <summary>
	/// Parallel to Optn by slot. OptnText's text is what CheckAnswer and BlinkRightAnswer compare
	/// with column 5.
	/// </summary>
	public Text[] OptnText, OText;
	public Sprite NorQue, SelectQue, RightQue, WrongQue;
	
	[Header("--------Font----------")]
	public Font Hindi, English;
	/// <summary>
	/// Restyled by ResetOption for the chosen language. Under Hindi, each must carry a hindiGlyph
	/// component, which gets enabled.
	/// </summary>
	public GameObject[] AllText;
	
	  [Header("--------Quetion----------")]
	public Text Quetion, AnsDis;
	public Text OptionA, OptionB, OptionC, OptionD;
	
	 [Header("--------Score----------")]
	public Text score,ChequeScore;
public Text CounterText;

	//Automatic QuestionNo++
	public static int QueNo = 1;

	/// <summary>
	/// num is the row drawn by LoadQue; checkAn is the slot picked in SelectOption, which
	/// CheckAnswer reads.
	/// </summary>
	int num, checkAn;

	internal static bool isRight, isOptionSelect;
	/// <summary>
	/// Score is the prize for the current level, set by LoadQue. tempScore is the running total,
	/// which grows only on a right answer.
	/// </summary>
	internal static  int Score;
	int tempScore;

  [Header("--------ManageQue----------")]
	public Image[] manageQue;
	/// <summary>
	/// LoadQue sets 46 or 61, and Counter decrements before displaying, so the first value shown is
	/// 45 or 60.
	/// </summary>
	int counterTime;
	public GameObject CounterObj;
    
	void Awake()
    {        
        Instance = this;
    }

	//Reset Option
	public void ResetOption()
	{
		QueNo = 1;
		counterTime = 0;
		tempScore = 0;
		score.text = "₹ "+tempScore.ToString();
		for (int i = 0; i < Optn.Length; i++)
		{
			Optn[i].sprite = NorQue;
		}
		isOptionSelect = false;

		if (HomeUI.isLEnglish)
		{
			for (int i = 0; i < AllText.Length; i++)
			{
				AllText[i].GetComponent<Text>().font = English;
				AllText[i].GetComponent<Text>().fontSize = 30;
			}
			Quetion.GetComponent<Text>().font = English;
			Quetion.fontSize = 42;
		}
		else if (HomeUI.isLHindi)
		{
			for (int i = 0; i < AllText.Length; i++)
			{
				AllText[i].GetComponent<Text>().fontSize = 35;
				AllText[i].GetComponent<Text>().font = Hindi;
				AllText[i].GetComponent<hindiGlyph>().enabled = true;
				AllText[i].GetComponent<Text>().fontStyle = FontStyle.Normal;
			}
			Quetion.GetComponent<hindiGlyph>().enabled = true;
			Quetion.font = Hindi;
			Quetion.fontStyle = FontStyle.Normal;
			Quetion.fontSize = 40;
		}			
		// Lifelines are reset so the new game starts with all four available. StopCounter clears
		// any countdown left from the last game before LoadQue starts a fresh one.
		LifeLine.Instance.ResetLifeLine();
		StopCounter();
		LoadQue();
	}
	public void LoadQue()
	{
		// Level n draws Random.Range(100(n-1)+1, 100(n-1)+24), whose int upper bound is exclusive,
		// so level 3 gets rows 201 to 223. A QueNo outside 1 to 16 leaves num and Score unchanged.
		switch (QueNo)
		{
			case 1:
			num = Random.Range(1, 24);
				Score = 1000;
				break;
			case 2:
			num =Random.Range(101, 124);            
				Score = 2000;
				break;
			case 3:
			num = Random.Range(201, 224);
				Score = 3000;
				break;
			case 4:
			num =Random.Range(301, 324);
				Score = 5000;
				break;
			case 5:
			num = Random.Range(401, 424);
				Score = 10000;
				break;
			case 6:
			num = Random.Range(501, 524);
				Score = 20000;
				break;
			case 7:
			num = Random.Range(601, 624);
				Score = 40000;
				break;
			case 8:
			num = Random.Range(701, 724);
				Score = 80000;
				break;
			case 9:
			num = Random.Range(801, 824);
				Score = 160000;
				break;
			case 10:
			num = Random.Range(901, 924);
				Score = 320000;
				break;
			case 11:
			num = Random.Range(1001, 1024);
				Score = 640000;
				break;
			case 12:
			num = Random.Range(1101, 1124);
				Score = 1250000;
				break;
			case 13:
			num = Random.Range(1201, 1224);
				Score = 2500000;
				break;
			case 14:
			num = Random.Range(1301, 1324);
				Score = 5000000;
				break;
			case 15:
			num = Random.Range(1401, 1424);
				Score = 10000000;
				break;
			case 16:
			num = Random.Range(1501, 1524);
				Score = 70000000;
				break;

		}
		// Highlights only the current level on the prize ladder. Since QueNo - 1 indexes it,
		// manageQue needs an entry for each of the sixteen levels.
		for (int i = 0; i < manageQue.Length; i++)
		{
			manageQue[i].enabled = false;
		}
		manageQue[QueNo-1].enabled = true;

		for (int i = 0; i < LifeLine.Instance.Option.Length; i++)
		{
			LifeLine.Instance.Option[i].SetActive(true);
			LifeLine.Instance.OptionNum[i].SetActive(true);
		}
		if (HomeUI.isLEnglish)
		{
			Quetion.text = EnglishQue.Instance.questionArray[num, 0];
			OptionA.text = EnglishQue.Instance.questionArray[num, 1];
			OptionB.text = EnglishQue.Instance.questionArray[num, 2];
			OptionC.text = EnglishQue.Instance.questionArray[num, 3];
			OptionD.text = EnglishQue.Instance.questionArray[num, 4];
			AnsDis.text = EnglishQue.Instance.questionArray[num, 6];
		}
		else if (HomeUI.isLHindi)
		{
			Quetion.text = HindiQue.Instance.questionArray[num, 0];
			OptionA.text = HindiQue.Instance.questionArray[num, 1];
			OptionB.text = HindiQue.Instance.questionArray[num, 2];
			OptionC.text = HindiQue.Instance.questionArray[num, 3];
			OptionD.text = HindiQue.Instance.questionArray[num, 4];
			AnsDis.text = HindiQue.Instance.questionArray[num, 6];
		}

		// From level 11 on, the counter is hidden and no countdown runs. Counter is called
		// directly, so the first value shows at once.
		if (QueNo <= 5)
		{
            CounterObj.SetActive(true);
			counterTime = 46;
            QuameVel.SoundManager.Instance.PlayClockSound(QuameVel.SoundManager.Instance.clockSound, true);
			Counter();
		}
		else if (QueNo > 5 && QueNo <= 10)
		{
            CounterObj.SetActive(true);
            counterTime = 61;
            QuameVel.SoundManager.Instance.PlayClockSound(QuameVel.SoundManager.Instance.clockSound, true);
            Counter();
		}
		else
		{
			CounterObj.SetActive(false);
		}
		LifeLine.CurrentQ = num;
	}
	


	/// <summary>
	/// The parameter num shadows the field num. isOptionSelect locks out further picks until
	/// NextQue clears it or ResetOption runs. After a wrong answer it stays locked. A pick in
	/// time stops the countdown, so the time running out meanwhile does not end the game.
	/// </summary>
	public void SelectOption(int num)
	{
		if (!isOptionSelect)
		{
			checkAn = num;
			Optn[num].sprite = SelectQue;
            Text optNum = OptnText[num];
            Text optStr = OText[num];


            Color OptionColor = new Color32(0, 0, 0, 255);
			optStr.color = OptionColor;
			optNum.color = OptionColor;
            isOptionSelect = true;
			StopCounter();
			StartCoroutine(CheckAns());
		}
	}

	IEnumerator CheckAns()
	{
		yield return new WaitForSeconds(1f);
		CheckAnswer();
	}
	//Auto Check Answer
	public void CheckAnswer()
	{
        // Colours the picked slot's text white again before judging it.
        if (HomeUI.isLEnglish)
		{
            Text optNum = OptnText[checkAn];


            Color OptionColor = new Color32(255, 255, 255, 255);
            OText[checkAn].color = OptionColor;
            optNum.color = OptionColor;
            if (OptnText[checkAn].text== EnglishQue.Instance.questionArray[num, 5])
			{
                QuameVel.SoundManager.Instance.PlaySound(QuameVel.SoundManager.Instance.RightAns, true);
                Optn[checkAn].sprite = RightQue;
				tempScore = tempScore + Score;
				score.text = "₹ "+tempScore.ToString();
                ChequeScore.text = "₹ " + tempScore.ToString();

                StartCoroutine(NextQue());	
			}
			else
			{
				Optn[checkAn].sprite = WrongQue;				
				StartCoroutine(BlinkRightAnswer());
				StartCoroutine(GameOver());
                QuameVel.SoundManager.Instance.PlaySound(QuameVel.SoundManager.Instance.WrongAns, true);
                // Wrong answers cash out the banked prize. For example, a wrong answer at level 7,
                // after 41000 has been won, shows a cheque of 10000. From level 11, the whole
                // running total stays.
                if (QueNo <= 5)
                {
                    ChequeScore.text = "₹ " + 0;
                }
                else if (QueNo <= 10)
                {
                    ChequeScore.text = "₹ " + 10000;
                }
                else if (QueNo > 10)
                {
                    ChequeScore.text = "₹ " + tempScore.ToString();
                }
            }
		}
		else if (HomeUI.isLHindi)
		{
            Text optNum = OptnText[checkAn];


            Color OptionColor = new Color32(255, 255, 255, 255);
            OText[checkAn].color = OptionColor;
            optNum.color = OptionColor;
            if (OptnText[checkAn].text== HindiQue.Instance.questionArray[num, 5])
			{
				Optn[checkAn].sprite = RightQue;				
				tempScore = tempScore + Score;
				score.text = "₹ "+ tempScore.ToString();
                ChequeScore.text = "₹ " + tempScore.ToString();

                StartCoroutine(NextQue());				
			}
			else
			{
				Optn[checkAn].sprite = WrongQue;
				StartCoroutine(BlinkRightAnswer());
				StartCoroutine(GameOver());
                if (QueNo <= 5)
                {
                    ChequeScore.text = "₹ " + 0;
                }
                else if (QueNo <= 10)
                {
                    ChequeScore.text = "₹ " + 10000;
                }
                else if (QueNo > 10)
                {
                    ChequeScore.text = "₹ " + tempScore.ToString();
                }
            }
		}
		// Cancelling here as well keeps the verdict final even when CheckAnswer is called without
		// SelectOption.
		CancelInvoke("Counter");
	}
	/// <summary>
	/// Flashes every slot whose text matches the answer, alternating RightQue and NorQue in
	/// 0.2-second steps and ending on RightQue. One run takes 0.8 seconds, inside the two seconds
	/// before GameOver.
	/// </summary>
	IEnumerator BlinkRightAnswer()
	{
		yield return new WaitForSeconds(0f);
		if (HomeUI.isLEnglish)
		{			
			for (int i = 0; i < OptnText.Length; i++)
			{
				if (OptnText[i].text == EnglishQue.Instance.questionArray[num, 5])
				{					
				Optn[i].sprite = RightQue;
				yield return new WaitForSeconds(0.2f);
				Optn[i].sprite = NorQue;
				yield return new WaitForSeconds(0.2f);	
				Optn[i].sprite = RightQue;
				yield return new WaitForSeconds(0.2f);
				Optn[i].sprite = NorQue;
				yield return new WaitForSeconds(0.2f);
				Optn[i].sprite = RightQue;
				}
			}
		}
		else if (HomeUI.isLHindi)
		{
			for (int i = 0; i < OptnText.Length; i++)
			{				
				if (OptnText[i].text == HindiQue.Instance.questionArray[num, 5])
				{					
				Optn[i].sprite = RightQue;
				yield return new WaitForSeconds(0.2f);
				Optn[i].sprite = NorQue;
				yield return new WaitForSeconds(0.2f);
				Optn[i].sprite = RightQue;
				yield return new WaitForSeconds(0.2f);
				Optn[i].sprite = NorQue;
				yield return new WaitForSeconds(0.2f);
				Optn[i].sprite = RightQue;
				}
			}
		}
	}
	/// <summary>
	/// The two-second wait leaves the right-answer sprite on screen. Both language branches advance
	/// the same way; with neither flag set, QueNo stays and only the lock is cleared.
	/// </summary>
	IEnumerator NextQue()
	{
		yield return new WaitForSeconds(2f);
		// The sixteenth is the last question: winning it ends the game on the cheque.
		if (QueNo == 16)
		{
			PlayScript.Instance.GameOver();
			yield break;
		}
		for (int i = 0; i < Optn.Length; i++)
		{
			Optn[i].sprite = NorQue;
		}
		if (HomeUI.isLEnglish)
		{

			QueNo++;
			LoadQue();
		}
		else if (HomeUI.isLHindi)
		{

			QueNo++;
			LoadQue();
		}
		isOptionSelect = false;
	}

	//GameOver Come on pLayScript.cs 
	IEnumerator GameOver()
	{
		yield return new WaitForSeconds(2f);
		PlayScript.Instance.GameOver();
	}	

	//Auto Counter
	public void Counter()
	{	
		// Ticks once per second by rescheduling itself. Reaching 0 locks the options and ends the
		// game with the same banked-prize rule as a wrong answer.
		counterTime--;
		CounterText.text = counterTime.ToString();
		// Starting from 46, the shown values run from 45 down to 0 over 45 seconds, and the tick
		// that reaches 0 ends the game.
		if (counterTime == 0)
		{
			isOptionSelect = true;
			CancelInvoke("Counter");
			StartCoroutine(GameOver());
            if (QueNo <= 5)
            {
                ChequeScore.text = "₹ " + 0;
            }
            else if (QueNo <= 10)
            {
                ChequeScore.text = "₹ " + 10000;
            }
            else if (QueNo > 10)
            {
                ChequeScore.text = "₹ " + tempScore.ToString();
            }
        }
		else
		{
			Invoke("Counter", 1f);
		}
	}
	//Start Counter
	public void StartCounter()
	{
		
		// Resumes without resetting counterTime, so a popup pause continues from the shown second,
		// with the next tick one second later.
		Invoke("Counter", 1f);
	}
	//Stop Counter
	public void StopCounter()
	{
		CancelInvoke("Counter");
	}
}

/*
 * Checks the lifelines during an English game: phone, fifty-fifty, change of question and audience
 * poll, and the interstitial ads that using one requests. Time passes only through Player.Wait, in
 * game seconds, and the countdown is read from CounterText.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class LifeLineTests
{
    [Fact]
    public void PhoneShowsTheAnswerAndPausesTheCountdownUntilClose()
    {
        Fresh.Launch();
        Game.StartEnglish();
        // Two seconds in, the 45-second countdown reads 43, and it still reads 43 after five more
        // seconds with the phone panel open.
        Player.Wait(2);
        Player.Tap("Phone");
        Assert.Equal("Correct Answe is : " + Game.Answer(), LifeLine.Instance.PhoneFoP.text);
        Assert.Same(LifeLine.Instance.Dphone, LifeLine.Instance.Phone.sprite);
        Player.Wait(5);
        Assert.Equal("43", Game.Que.CounterText.text);

        Player.Tap("Close");
        Assert.False(LifeLine.Instance.LifeLineObj.activeSelf);
        // Once the panel closes, the countdown resumes from where it paused: 43, then 42 a second
        // later.
        Player.Wait(1);
        Assert.Equal("42", Game.Que.CounterText.text);
    }

    [Fact]
    public void ClosingALifeLineOnAnUntimedQuestionStartsNoCountdown()
    {
        Fresh.Launch();
        Game.StartEnglish();
        // Ten right answers lead to question eleven, which has no countdown; 70 seconds, beyond
        // the 60 of the timed middle questions, must pass without the game ending.
        Game.AnswerRight(10);
        Player.Tap("Phone");
        Player.Tap("Close");
        Player.Wait(70);
        Assert.False(PlayScript.Instance.ChequePanel.activeSelf);
    }

    [Fact]
    public void FiftyHidesTwoWrongOptionsOnce()
    {
        Fresh.Launch();
        Game.StartEnglish();
        Player.Tap("Fifty");
        GameObject[] hidden = LifeLine.Instance.Option.Where(o => !o.activeSelf).ToArray();
        Assert.Equal(2, hidden.Length);
        Assert.DoesNotContain(hidden, o => o.GetComponent<UnityEngine.UI.Text>().text == Game.Answer());
        Assert.Equal(2, LifeLine.Instance.OptionNum.Count(o => !o.activeSelf));

        // Fifty-fifty works once per game: after Change brings a new question, a second tap hides
        // nothing.
        Player.Tap("Change");
        Player.Tap("Fifty");
        Assert.All(LifeLine.Instance.Option, o => Assert.True(o.activeSelf));
    }

    [Fact]
    public void ChangeDrawsAQuestionOfTheSameTierWithOneCountdown()
    {
        Fresh.Launch();
        Game.StartEnglish();
        Player.Wait(2.5f);
        Player.Tap("Change");
        Assert.InRange(LifeLine.CurrentQ, 1, 23);
        Assert.Equal(EnglishQue.Instance.questionArray[LifeLine.CurrentQ, 0], Game.Que.Quetion.text);
        // The countdown restarts at 45 and then falls by one per second, so the first question's
        // countdown is not running alongside it.
        Assert.Equal("45", Game.Que.CounterText.text);
        Player.Wait(1);
        Assert.Equal("44", Game.Que.CounterText.text);
    }

    [Fact]
    public void AudienceFillsFourBarsWithTheRightOneAtSixtyPercentOrMore()
    {
        Fresh.Launch();
        Game.StartEnglish();
        int right = Game.RightIndex();
        Player.Tap("Audience");
        Assert.True(LifeLine.Instance.audip.activeInHierarchy);
        for (int i = 0; i < 4; i++)
        {
            GameObject bar = LifeLine.Instance.AudiLevel[i];
            int percent = int.Parse(bar.transform.GetChild(0).GetComponent<UnityEngine.UI.Text>().text.TrimEnd('%'));
            // The right bar holds 60 to 95 percent and each other bar 0 to 50; the fill matches
            // the label, so a label of 72% means a fill of 0.72.
            Assert.InRange(percent, i == right ? 60 : 0, i == right ? 95 : 50);
            Assert.Equal(percent / 100.0, Math.Round(bar.GetComponent<UnityEngine.UI.Image>().fillAmount, 2), 2);
        }
    }

    [Fact]
    public void ALifeLineRequestsAnInterstitialThatShowsOnTheNextFrame()
    {
        System.IO.StringWriter log = Fresh.Launch();
        Player.Wait(1);
        Game.StartEnglish();
        Player.Tap("Fifty");
        Assert.DoesNotContain("Audience Network interstitial ad", log.ToString());
        // The tap only requests the interstitial, and it appears on the following frame, reached
        // here with 0.1 seconds of game time.
        Player.Wait(0.1f);
        Assert.Contains("Audience Network interstitial ad 1000000000000000_2000000000000000 shown", log.ToString());
    }

    [Fact]
    public void WithGoogleFirstALoadedInterstitialShowsAtTheNextLifeLineAndAnotherLoadsWhenItCloses()
    {
        System.IO.StringWriter log = Fresh.Launch();
        // With Google first, Fifty leaves a Google interstitial loaded; Change shows it, and the
        // flag is true again afterwards because closing it loads the next one.
        GalvidorAdsData.IsFbPriority = false;
        Game.StartEnglish();
        Player.Tap("Fifty");
        Assert.True(GoogleAdsScript.IsFullAdsLoad);
        Player.Tap("Change");
        Assert.Contains("Google interstitial ad", log.ToString());
        Assert.True(GoogleAdsScript.IsFullAdsLoad);
    }
}

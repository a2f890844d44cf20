/*
 * Plays whole games through the Game helpers to check question loading, answer judging, the
 * countdown, the cheque at the end and the return home. A pick is judged one second after the tap,
 * and the next question loads two seconds after that. For that reason Game.AnswerRight waits three
 * seconds per answer.
 */
using UnityEngine;
using Xunit;

public class PlayTests
{
    [Fact]
    public void EachLanguageStartsAtQuestionOneOfItsOwnBankInItsOwnFont()
    {
        Fresh.Launch();
        Game.StartEnglish();
        AssertFirstQuestion(EnglishQue.Instance.questionArray, Game.Que.English);

        Player.Tap("Home");
        Player.Tap("Play");
        Player.Tap("Hindi");
        AssertFirstQuestion(HindiQue.Instance.questionArray, Game.Que.Hindi);
    }

    /// <summary>
    /// A first question must be question number 1, drawn from tier-one rows 1 to 23 of the given
    /// bank, with its text from column 0 and the language's own font.
    /// </summary>
    static void AssertFirstQuestion(string[,] bank, Font font)
    {
        Assert.Equal(1, ManageQue.QueNo);
        Assert.InRange(LifeLine.CurrentQ, 1, 23);
        Assert.Equal(bank[LifeLine.CurrentQ, 0], Game.Que.Quetion.text);
        Assert.Same(font, Game.Que.Quetion.font);
    }

    [Fact]
    public void ARightPickIsJudgedAfterASecondAndTheNextTierLoadsTwoSecondsLater()
    {
        Fresh.Launch();
        Game.StartEnglish();
        int right = Game.RightIndex();
        Player.Tap(Game.Right());
        Player.Wait(0.9f);
        // At 0.9 seconds the score is still ₹ 0; at 1.0 it shows ₹ 1000, and the picked option
        // turns to the right-answer sprite.
        Assert.Equal("₹ 0", Game.Que.score.text);
        Player.Wait(0.1f);
        Assert.Equal("₹ 1000", Game.Que.score.text);
        Assert.Same(Game.Que.RightQue, Game.Que.Optn[right].sprite);

        Player.Wait(2);
        Assert.Equal(2, ManageQue.QueNo);
        Assert.InRange(LifeLine.CurrentQ, 101, 123);
        Assert.Equal(EnglishQue.Instance.questionArray[LifeLine.CurrentQ, 0], Game.Que.Quetion.text);
    }

    [Fact]
    public void AWrongPickBlinksTheRightOptionThenShowsTheCheque()
    {
        Fresh.Launch();
        Game.StartEnglish();
        int right = Game.RightIndex();
        Player.Tap(Game.Wrong());
        Player.Wait(1.1f);
        // After a wrong pick the right option blinks: right sprite at 1.1 seconds, normal at 1.3,
        // and right again by 3.0, when the cheque also shows ₹ 0.
        Assert.Same(Game.Que.RightQue, Game.Que.Optn[right].sprite);
        Player.Wait(0.2f);
        Assert.Same(Game.Que.NorQue, Game.Que.Optn[right].sprite);
        Assert.False(PlayScript.Instance.ChequePanel.activeSelf);

        Player.Wait(1.7f);
        Assert.Same(Game.Que.RightQue, Game.Que.Optn[right].sprite);
        Assert.True(PlayScript.Instance.ChequePanel.activeSelf);
        Assert.Equal("₹ 0", Game.Que.ChequeScore.text);
    }

    [Fact]
    public void TheChequeBanksNothingBeforeQuestionSixThenTenThousandThenTheTotalAfterQuestionTen()
    {
        Fresh.Launch();
        Game.StartEnglish();
        // Five right answers and a wrong pick on question six bank ₹ 10000; ten right answers and
        // a wrong pick on eleven bank the whole ₹ 641000.
        Game.AnswerRight(5);
        Player.Tap(Game.Wrong());
        Player.Wait(3);
        Assert.Equal("₹ 10000", Game.Que.ChequeScore.text);

        Player.Tap("Home");
        Game.StartEnglish();
        Game.AnswerRight(10);
        Player.Tap(Game.Wrong());
        Player.Wait(3);
        Assert.Equal("₹ 641000", Game.Que.ChequeScore.text);
    }

    [Fact]
    public void TheCountdownReachingZeroEndsTheGameButAPickInTimeStillCounts()
    {
        Fresh.Launch();
        Game.StartEnglish();
        Assert.Equal("45", Game.Que.CounterText.text);
        // A right pick at 44.5 of 45 seconds still counts and moves the game to question two.
        Player.Wait(44.5f);
        Player.Tap(Game.Right());
        Player.Wait(3);
        Assert.Equal(2, ManageQue.QueNo);
        Assert.False(PlayScript.Instance.ChequePanel.activeSelf);

        // On question two the countdown reaches 0 after 45 seconds. A pick after that is ignored,
        // the game ends on the cheque with ₹ 0, and the question number stays 2.
        Player.Wait(45);
        Assert.Equal("0", Game.Que.CounterText.text);
        Player.Tap(Game.Right());
        Player.Wait(3);
        Assert.True(PlayScript.Instance.ChequePanel.activeSelf);
        Assert.Equal("₹ 0", Game.Que.ChequeScore.text);
        Assert.Equal(2, ManageQue.QueNo);
    }

    [Fact]
    public void QuestionsSixToTenCountDownFromSixtyAndLaterOnesAreUntimed()
    {
        Fresh.Launch();
        Game.StartEnglish();
        Game.AnswerRight(5);
        // Question six starts its countdown at 60; after ten answers the counter is hidden and 70
        // seconds pass without the game ending.
        Assert.Equal("60", Game.Que.CounterText.text);
        Game.AnswerRight(5);
        Assert.False(Game.Que.CounterObj.activeSelf);
        Player.Wait(70);
        Assert.False(PlayScript.Instance.ChequePanel.activeSelf);
    }

    [Fact]
    public void WinningQuestionSixteenEndsTheGameOnTheChequeWithTheTotal()
    {
        Fresh.Launch();
        Game.StartEnglish();
        Game.AnswerRight(16);
        Assert.True(PlayScript.Instance.ChequePanel.activeSelf);
        // Sixteen right answers end the game with the full total of ₹ 90031000, and the question
        // number stays at 16.
        Assert.Equal("₹ 90031000", Game.Que.ChequeScore.text);
        Assert.Equal(16, ManageQue.QueNo);
    }

    [Fact]
    public void HomeFromPlayOrFromTheChequeReturnsHomeWithTheBannerAndAnInterstitial()
    {
        System.IO.StringWriter log = Fresh.Launch();
        Game.StartEnglish();
        Player.Tap("Home");
        // From play, Home shows the home panel, the banner and an interstitial within 0.1 seconds;
        // from the cheque, it also hides the cheque panel.
        Player.Wait(0.1f);
        Assert.True(PlayScript.Instance.HomeUI.HomeUiPanel.activeSelf);
        Assert.False(PlayScript.Instance.PlayUI.activeSelf);
        Assert.Contains("Google banner ad", log.ToString());
        Assert.Contains("Audience Network interstitial ad", log.ToString());

        Game.StartEnglish();
        Player.Tap(Game.Wrong());
        Player.Wait(3);
        Player.Tap("Home");
        Assert.True(PlayScript.Instance.HomeUI.HomeUiPanel.activeSelf);
        Assert.False(PlayScript.Instance.ChequePanel.activeSelf);
    }
}

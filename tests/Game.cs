using System;
using UnityEngine;

/// <summary>
/// Plays as a person would, through the player's taps and waits.
/// </summary>
static class Game
{
    static readonly string[] Letters = { "A", "B", "C", "D" };

    internal static ManageQue Que
    {
        get { return ManageQue.Instance; }
    }

    internal static void StartEnglish()
    {
        Player.Tap("Play");
        Player.Tap("English");
    }

    internal static string Answer()
    {
        return (HomeUI.isLEnglish ? EnglishQue.Instance.questionArray : HindiQue.Instance.questionArray)[LifeLine.CurrentQ, 5];
    }

    internal static int RightIndex()
    {
        return Array.FindIndex(Que.OptnText, t => t.text == Answer());
    }

    internal static string Right()
    {
        return Letters[RightIndex()];
    }

    internal static string Wrong()
    {
        return Letters[Array.FindIndex(Que.OptnText, t => t.text != Answer())];
    }

    /// <summary>
    /// Picks the right option and waits for the next question to load.
    /// </summary>
    internal static void AnswerRight(int questions)
    {
        for (int i = 0; i < questions; i++)
        {
            Player.Tap(Right());
            Player.Wait(3);
        }
    }
}

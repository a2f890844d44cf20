/*
 * Checks every row a game can draw from the English and Hindi banks: a non-empty question in
 * column 0, four non-empty options in columns 1 to 4, and an answer in column 5 equal to one of
 * them.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class QuestionBankTests
{
    [Fact]
    public void EveryRowThatAGameCanDrawHasAQuestionFourOptionsAndItsAnswerAmongThem()
    {
        // The banks are built as components on a new object after an engine reset, with no game
        // scene.
        Engine.Reset();
        GameObject banks = new GameObject("GameManager");
        var tables = new Dictionary<string, string[,]>
        {
            { "English", banks.AddComponent<EnglishQue>().questionArray },
            { "Hindi", banks.AddComponent<HindiQue>().questionArray },
        };
        var faults = new List<string>();
        foreach (var table in tables)
        {
            // The integer upper bound of Random.Range is exclusive, so tier 1 covers rows 1 to 23
            // and tier 16 covers rows 1501 to 1523.
            for (int tier = 1; tier <= 16; tier++)
            {
                // The rows that ManageQue.LoadQue draws with Random.Range(100(n-1)+1, 100(n-1)+24).
                for (int row = 100 * (tier - 1) + 1; row < 100 * (tier - 1) + 24; row++)
                {
                    string[] options = Enumerable.Range(1, 4).Select(i => table.Value[row, i]).ToArray();
                    if (string.IsNullOrEmpty(table.Value[row, 0]) || options.Any(string.IsNullOrEmpty) || !options.Contains(table.Value[row, 5]))
                    {
                        // Faults are collected rather than asserted at once, so a single run names
                        // every bad row.
                        faults.Add(table.Key + " row " + row);
                    }
                }
            }
        }
        Assert.Empty(faults);
        // Answers that their own explanation gives.
        Assert.Equal("Influenza", tables["English"][1503, 5]);
        Assert.Equal("सरदार सींग़", tables["Hindi"][706, 5]);
    }
}

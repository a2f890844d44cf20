/*
 * Keeps a static handle to the live instance and allocates a 1700-by-7 string table in Awake
 * before calling questionAnswer.
 */
using UnityEngine;

public partial class HindiQue : MonoBehaviour
{   public static HindiQue Instance;

    public string[,] questionArray;
    private void Awake()
    {
        Instance = this;
        questionArray = new string[1700, 7];
        // Called after allocation, so questionArray already exists when questionAnswer runs.
        questionAnswer();
    }
}

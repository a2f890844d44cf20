using UnityEngine;

/// <summary>
/// What a pop-up's button asks for; MobileNativeRequest carries it out.
/// </summary>
public class PopUpButtonSript : MonoBehaviour
{
    public enum BtnCondition
    {
        MoreGamesShow,
        RatingButton,
        AdblockActivate,
        AdblockAlreadyActivate,
        CharacterUnlock,
        UnlockAlready
    }
}

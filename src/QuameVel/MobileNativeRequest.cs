/*
 * Turns each pop-up button condition into one action: opening a store page, starting the
 * remove-ads purchase, the unlock-all flow, or a native message.
 */
using UnityEngine;

namespace QuameVel
{
    /// <summary>
    /// Carries out what a pop-up's button asks for: a store page, a purchase, or a native alert.
    /// </summary>
    public class MobileNativeRequest
    {
        /// <summary>
        /// With isPurchase, CharacterUnlock goes on to the unlock-all purchase.
        /// </summary>
        public static void NativeRequest(PopUpButtonSript.BtnCondition condition, bool isPurchase = false)
        {
            // The switch has no default case, so a value outside the enum does nothing.
            switch (condition)
            {
                case PopUpButtonSript.BtnCondition.MoreGamesShow:
                    // The iPhone opens the App Store home page, and every other platform opens the
                    // Google Play one.
                    Application.OpenURL(Application.platform == RuntimePlatform.IPhonePlayer ? GameDetail.AppStoreHomepage : GameDetail.PlayStoreHomepage);
                    break;
                case PopUpButtonSript.BtnCondition.RatingButton:
                    Application.OpenURL(VersionUpdater.StorePage());
                    break;
                case PopUpButtonSript.BtnCondition.AdblockActivate:
                    // GalvidorIAPSystem maps RemoveAds to GameDetail.RemoveAdsPurchaseKey.
                    GalvidorIAPSystem.Instance.PurchaseButton(GalvidorIAPModel.TypePurchase.RemoveAds);
                    break;
                case PopUpButtonSript.BtnCondition.AdblockAlreadyActivate:
                    MobileNativeMessage.Show("Remove Ads", "Ads are already removed.");
                    break;
                case PopUpButtonSript.BtnCondition.CharacterUnlock:
                    // With isPurchase left at its default of false, CharacterUnlock does nothing.
                    if (isPurchase)
                    {
                        CommonScript.Instance.UnlockAll();
                    }
                    break;
                case PopUpButtonSript.BtnCondition.UnlockAlready:
                    MobileNativeMessage.Show("Unlock All", "Everything is already unlocked.");
                    break;
            }
        }
    }
}

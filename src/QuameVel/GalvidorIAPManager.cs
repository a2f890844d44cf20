using UnityEngine;
using GalvidorDatabaseKey;

namespace QuameVel
{
    /// <summary>
    /// Buys and restores this game's products through the app store's billing, and grants what
    /// was bought: unlock-all is stored, and remove-ads turns the ads off and removes the banners.
    /// </summary>
    public class GalvidorIAPManager : MonoBehaviour
    {
        public static GalvidorIAPManager Instatnce;

        void Awake()
        {
            Instatnce = this;
        }

        public void BuyProductID(string productId)
        {
            if (Billing.Store.Purchase(productId))
            {
                Grant(productId);
            }
            else
            {
                MobileNativeMessage.Show("Purchase", "The purchase was declined.");
            }
        }

        public void RestorePurchases()
        {
            string[] owned = Billing.Store.Restore();
            foreach (string productId in owned)
            {
                Grant(productId);
            }
            MobileNativeMessage.Show("Restore Purchases", owned.Length == 0 ? "There was nothing to restore." : "Restored: " + string.Join(", ", owned));
        }

        void Grant(string productId)
        {
            if (productId == GalvidorIAPSystem.UnlockAllPurchaseKey)
            {
                DatabaseScript.SetData(DatabaseKey.KIsUnlockAllObject, "true", true);
            }
            else if (productId == GameDetail.RemoveAdsPurchaseKey)
            {
                DatabaseScript.SetData(DatabaseKey.KIsAdsShow, "false", true);
                GalvidorAdsData.IsAdsShow = false;
                GalvidorBannerAds.RemoveAds();
            }
        }
    }
}

using UnityEngine;

/// <summary>
/// The purchase buttons: each product type is bought under this game's product id.
/// </summary>
public class GalvidorIAPSystem : MonoBehaviour
{
    public static GalvidorIAPSystem Instance;

    internal static string UnlockAllPurchaseKey = GameDetail.BundleId + ".unlockall";

    void Awake()
    {
        Instance = this;
    }

    public void PurchaseButton(GalvidorIAPModel.TypePurchase type)
    {
        QuameVel.GalvidorIAPManager.Instatnce.BuyProductID(type == GalvidorIAPModel.TypePurchase.UnlockAll ? UnlockAllPurchaseKey : GameDetail.RemoveAdsPurchaseKey);
    }
}

/// <summary>
/// The products that can be bought.
/// </summary>
public class GalvidorIAPModel
{
    public enum TypePurchase
    {
        UnlockAll,
        RemoveAds
    }
}

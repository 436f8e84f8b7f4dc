/// <summary>
/// Holds two event-name string constants, one for purchases and one for wrong purchases.
/// </summary>
public static class AppsFlyerIds
{
    public const string Event_InApp = "InAppPurchase";
    public const string Event_Hacker_InApp = "WrongInAppPurchase";
}

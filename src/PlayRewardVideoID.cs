/// <summary>
/// Reward video slots; the offline benefits panel passes its own with the doubled claim.
/// </summary>
public enum PlayRewardVideoID
{
    OfflineReawrdSpecial = 1,
}

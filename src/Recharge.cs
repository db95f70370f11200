/// <summary>
/// Recharge reward states as Protocl_Recharge.FirstRechargeRewardState holds them.
/// </summary>
public static class Recharge
{
    public enum ERewardState
    {
        Taken = 2,
    }
}

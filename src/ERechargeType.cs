/// <summary>
/// Recharge table groups (CFG_RECHARGE.Type): 1 the ingot recharges (Protocl_Recharge sums these),
/// 3 the daily gift bundles.
/// </summary>
public enum ERechargeType
{
    NormalRecharge = 1,
    DailyRecharge = 3,
}

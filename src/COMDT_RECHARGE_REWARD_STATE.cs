/// <summary>
/// State of a recharge reward, as Protocl_Recharge keeps the first-recharge one: 0 nothing to claim,
/// 1 claimable, 2 taken.
/// </summary>
public enum COMDT_RECHARGE_REWARD_STATE
{
    COMDT_RECHARGE_REWARD_CAN_NOT_GET = 0,
    COMDT_RECHARGE_REWARD_GET = 1,
    COMDT_RECHARGE_REWARD_ALREADY_GET = 2,
}

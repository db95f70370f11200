/// <summary>
/// Function switches RedpointManager checks before computing a red point: the ids of their rows in
/// the system open limit table (CFunctionSystemMgr.IsOpenFunC); a function without a row is open.
/// </summary>
public enum COMDT_FUNCTIONSWITCH_DEF
{
    COMDT_FUNCTIONSWITCH_WORLDREALM = 101,
    COMDT_FUNCTIONSWITCH_FUND = 102,
    COMDT_FUNCTIONSWITCH_SIGN = 103,
    COMDT_FUNCTIONSWITCH_SEVENDAY = 104,
    COMDT_FUNCTIONSWITCH_ACHIEVEMENT = 105,
    COMDT_FUNCTIONSWITCH_DAILYTASK = 106,
    COMDT_FUNCTIONSWITCH_MYSTERYSHOP = 107,
    COMDT_FUNCTIONSWITCH_EQUIPBOOK = 108,
}

/// <summary>
/// 特权卡类型 (VipV2 CardInfo.Kind), as the panels test the kinds by number: 1 recycle
/// (UIWarGodPrivilegePanel, UIMainPanel), 2 and 4 war god (UIMainPanel), 3 auto fight
/// (UIEscrowAssistantPanel), 4 also recycle, 6 growth (UIWarGodPrivilegePanel).
/// </summary>
public enum eCardType
{
    RECYCLE = 1,
    EXCLUSIVE_AUTO = 2,
    AUTO_FIGHT = 3,
    ZHANSHEN = 4,
    CHENGZHANG = 6,
    // No file tells the ad card's kind: a value of its own, above the others.
    AD = 7,
}

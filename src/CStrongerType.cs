/// <summary>
/// The pages of UIComingStrongerPanel, by CFG_STRONGER.Type (StrongerTableManager.GetStrongerInfoDic).
/// </summary>
public enum CStrongerType
{
    FightValue = 1,
    Resources = 2,
    Questions = 3,
}

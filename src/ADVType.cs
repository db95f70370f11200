/// <summary>
/// Values are explicit and start at 1, so default(ADVType) is 0 and matches no member.
/// </summary>
public enum ADVType
{
    /// <summary>
    /// 金币
    /// </summary>
    GetGold = 1,
    /// <summary>
    /// 元宝
    /// </summary>
    GetAntique = 2,
    ClearMapRecycleCount = 3,
    /// <summary>
    /// 刷新洗练
    /// </summary>
    RefreshBuildEquips = 4,
    /// <summary>
    /// 增加背包格子
    /// </summary>
    AddBagGridCount = 5,
    /// <summary>
    /// 离线奖励翻倍
    /// </summary>
    OfflineAward = 6,
}

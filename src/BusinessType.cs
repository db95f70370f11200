/// <summary>
/// Values run from 1001 to 1017 with no gaps, each set explicitly, so default(BusinessType) is 0
/// and matches no member. A new entry set to 1018 keeps the run unbroken; reusing a number makes
/// two names share one value.
/// </summary>
public enum BusinessType
{
    /// <summary>
    /// 储值相关
    /// </summary>
    RechargeBtn = 1001,
    /// <summary>
    /// 获取金币
    /// </summary>
    GetCoin = 1002,
    /// <summary>
    /// 获取元宝
    /// </summary>
    GetIngot = 1003,
    /// <summary>
    /// 厕所打工领取工资
    /// </summary>
    Bribery = 1004,
    /// <summary>
    /// 刷新王的行囊
    /// </summary>
    RefreshWangBag = 1005,
    /// <summary>
    /// 元宝商店
    /// </summary>
    ShopIngotPanel = 1006,
    /// <summary>
    /// 宝箱商店
    /// </summary>
    ShopTreasurePanel = 1007,
    /// <summary>
    /// 托管
    /// </summary>
    EscrowAssistant = 1008,
    /// <summary>
    /// 领取回收特权卡
    /// </summary>
    RecycleCard = 1009,
    /// <summary>
    ///领取战神特权卡
    /// </summary> 
    WarGodCard = 1010,
    /// <summary>
    ///领取签到特权卡
    /// </summary>
    DaySignPanel = 1011,
    /// <summary>
    /// 领取基金
    /// </summary>
    FundPanel = 1012,
    /// <summary>
    /// 领取关卡特权卡
    /// </summary>
    GetChallengeCard = 1013,
    /// <summary>
    /// 领取每日礼包
    /// </summary>
    DailyGift = 1014,
    /// <summary>
    /// 特权中心
    /// </summary>
    Privilege = 1015,
    /// <summary>
    /// 背包扩容
    /// </summary>
    AddBagCell = 1016,
    /// <summary>
    /// Arena challenge orders bought from the arena panel
    /// </summary>
    ArenaOrder = 1017,
}

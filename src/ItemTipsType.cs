/// <summary>
/// 物品提醒窗口类型
/// </summary>
public enum ItemType
{
    ///<summary>默认填充</summary>
    EMPTY = 0, 
    ///<summary>物品提醒窗口</summary>
    ItemTips = 1,
    ///<summary>装备提醒窗口</summary>
    EquipTips = 2,
    //蓝装，粉装
    EquipTipsM = 3,
    //橙装，金装
    EquipTipsH = 4,
    //0铁匠铺
    Ironsmith = 5,
    //1炼器炉
    Refining = 6,
    //2祭炼阁
    Sacrifice = 7,
    //3已装备
    WearEquip = 8,
    //4背包
    Bag = 9,
    //5药房
    Pharmacy = 10,
    //6强化
    Strength = 11,
    //8商店
    Shop = 12,
    //成就
    Achievement = 13,
    //签到
    Sign = 14,
    //充值
    Recharge = 15,
    //挂机
    Trusteeship = 16,
    //排行
    Rank = 17
}

/// <summary>
/// 物品操作类型
/// </summary>
public enum ItemOperateType
{
    /// <summary>
    /// These numbers are sent as operation codes and skip 9 to 24, so a new value must not take one
    /// of those numbers by accident.
    /// </summary>
    Cancel = 0, //取消
    Discard = 1,//扔弃
    Use = 2,//使用
    Equip = 3,//装备
    Open = 4,//打开
    Delect = 5,//删除(批量分解)
    Resolution = 6,//分解
    Forge = 7,//锻造
    Combine = 8,//合成
    /// <summary>
    /// Resolve and Resolution are different operations with different codes.
    /// </summary>
    Resolve = 25,//祭炼
    Lock = 26,  //锁定
    Exchange = 27,  //兑换
}


/// <summary>
/// 物品颜色类型
/// </summary>
public enum ItemEffectType
{
    /// <summary>
    /// Starts at 2 and has no 0 member, so default(ItemEffectType) is not a named color.
    /// </summary>
    GREEN = 2,
    BLUE = 3,
    PINK = 4,
    ORANGE = 5
}

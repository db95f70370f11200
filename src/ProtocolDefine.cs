namespace ProtocolDefine
{
    /// <summary>
    /// 签到状态 (WelfareV2.ResSignInfo.RewardGet), as UISignInPanel reads it: 0 sign, 1 make-up, 2 signed
    /// </summary>
    public enum SIGN_STATE
    {
        SIGN_CANTAKE_AWARD = 0,
        SIGN_COMPLEMENT_CANTAKE = 1,
    }

    /// <summary>
    /// 成就状态 (AchievementV2 AchievementInfo.State), as UIAchievementPanel orders it: 1 running, 2 done, 3 taken
    /// </summary>
    public enum ACHIEVEMENT_STATE
    {
        ACHIEVEMENT_STATE_TASK_COMPLETED = 2,
    }

    /// <summary>
    /// 活跃任务状态 (ActiveV2 ActiveItem.State), as DailyTaskItem reads it: 1 and 2 completed, 3 taken
    /// </summary>
    public enum ACTIVE_TASK_STATE
    {
        ACTIVE_STATE_CANREWARD = 1,
        ACTIVE_STATE_COMPLETE = 2,
    }

    /// <summary>
    /// 商品限购类型 (CFG_STORE.SingleLimit[0]); SingleLimit[1] is the count. No file tells these
    /// numbers: they follow the order of StoreInfo's DayBuyNum, LifeBuyNum, RefreshBuyNum.
    /// </summary>
    public enum SINGLE_LIMIT_TYPE
    {
        DAY_BUY_MAX = 1,
        LIFE_BUY_MAX = 2,
        REFRESH_BUY_MAX = 3,
    }

    /// <summary>
    /// 道具类型 (CFG_ITEMS.Type): equipment is 2, as Protocl_Bag and UICityRecyclePanel filter it
    /// </summary>
    public enum ITEM_TYPE
    {
        ITEM_EQUIP = 2,
    }
}

namespace CountV2
{
    /// <summary>
    ///  为了防止二进制冲突，记录次数的枚举类型统一在这里创建...  ，没有继续使用static类这样一个种持能写到枚举中去了!
    /// </summary>
    /// 
    //  记录次数的枚举,始终编号命名与服务器 _oEnumDefine.cs统一
    public enum CountTypeEnum
    {
        /// <summary>
        /// 默认值,若没有查询队列 10 
        /// </summary>
       Zero = 0,
        /// <summary>
        /// 背包格子扩展 - 这一次扩展次数 - 10 - 只存个人 - 1 
        /// </summary>
       BagAddCount = 1,
        /// <summary>
        /// 本日独享多少点 - 需查询[20 - 个人]队列 - 10 个人 - 2  
        /// </summary>
       DayPersonUnionCon = 2,
        /// <summary>
        /// 本日扫荡个人boos次数 - 需查询[16 - 个人]队列 - 10 个人 - 3   
        /// </summary>
       PersonalBossSweepNum = 3,
        /// <summary>
        /// 兑换神装已用次数（兑换神装的总次数）- 需查询[46 - 服务器] - 30 - 4    
        /// </summary>
       ExchangeReinCount = 4,
        /// <summary>
        /// 商城今日已购买次数 - 需查询[32  - 个人 ] - 25 
        /// </summary>
       StoreDayBuyCount = 5,
        /// <summary>
        /// 商城总共已购买次数 - 需查询[32  - 个人 ] - 25
        /// </summary>
       StoreLifeBuyCount = 6,
        /// <summary>
        /// 商城今日已购买次数 - 需查询[35  - 服务器] - 25
        /// </summary>
       StoreServerDayBuyCount = 7,
        /// <summary>
        /// 商城总共已购买次数 - 需查询[35  - 服务器] - 25
        /// </summary>
       StoreServerLifeBuyCount = 8,
        /// <summary>
        /// 本日副本次数 - 需查询[31 - 个人]队列 - 20 只看个人 - 9
        /// </summary>
       InstanceDay = 9,
        /// <summary>
        /// 本日轻信流副本次数 - 需查询[51 - 个人]队列 - 20 只看个人  - 10
        /// </summary>
       InstanceLite = 10,
        /// <summary>
        /// 个人终身寻宝次数统计 - 需查询[52 - 个人]队列 - 10
        /// </summary>
       TreasureHuntPersonalLifeNum = 11,
        /// <summary>
        /// 服务器寻宝次数计数 - 需查询[53  - 服务器]队列 - 10
        /// </summary>
       TreasureHuntServerLifeNum = 12,
        /// <summary>
        /// 行会召唤BOSS次数 - 需查询[54 - 个人]队列  - 15 
        /// </summary>
       UnionBossCallPersonalNum = 13,
        /// <summary>
        /// 个人触发寻宝次数 - 需查询[57 - 个人]  - 15 
        /// </summary>
       TreasureHuntMaxTrigger = 14,
        /// <summary>
        /// 本日使用次数信息 - 行会boss使用次数 - 需查询[66 - 个人] - 15
        /// </summary>
       ItemUseNum = 15,
        /// <summary>
        /// 个人boss可挑战次数 - 需查询[65 - 个人] - 15 
        /// </summary>
       PersonalBossNum = 16,
        /// <summary>
        /// 服务器寻宝次数统计 - 需查询[67 - 服务器] - 15 
        /// </summary>
       TreasureHuntServerMaxTrigger = 17,
        /// <summary>
        /// 商城购买刷新次数 - 需查询[69 - 个人] - 30
        /// </summary>
       StoreLifeRefreshCount = 18,
        /// <summary>
        /// 个人秘境boss可挑战次数 - 需查询[72 - 个人] - 15
        /// </summary>
       SecretBoss = 19,
        /// <summary>
        /// 个人回收boss挑战次数 - 需查询[74 - 个人] - 15
        /// </summary>
       RecycleBoss = 20,
        /// <summary>
        /// 行会boss - 需查询[79 - 个人] - 15
        /// </summary>
       UnionBossCount = 21,
        /// <summary>
        /// 召唤行会boss - 需查询[81 - 个人] - 15
        /// </summary>
       CallUnionBossCount = 22,
        /// <summary>
        /// 人物材料副本次数 - 需查询[86 - 个人] - 15
        /// </summary>
       MaterialInstanceEnterNum = 23,
        /// <summary>
        /// 人物材料副本扫荡 - 需查询[90 - 个人] - 15
        /// </summary>
       MaterialInstanceSweepNum = 24,
        /// <summary>
        /// 人物月卡奖励 - 需查询[93 - 个人] - 15
        /// </summary>
       MonthCardRewardNum = 25,
        /// <summary>
        /// 烈火神猪挑战次数 - 需查询[92 - 个人] - 15
        /// </summary>
       FirePigEnterNum = 26,
        /// <summary>
        /// 伪装boss挑战次数 - 需查询[100 - 个人] - 15
        /// </summary>
       FakeOutBossNum = 27,
        /// <summary>
        /// 威望挑战次数 - 需查询[94 - 个人] - 15
        /// </summary>
       WeiwangRecycleNum = 28,
        /// <summary>
        /// 争霸挑战次数 - 需查询[104 - 个人] - 15
        /// </summary>
       ArenaChallengeNum = 29,
        /// <summary>
        /// 重复成就次数 - 需查询[109 - 个人] - 15
        /// </summary>
       RepeatAchievement = 30,
        /// <summary>
        /// 获得提升奖励次数 - 需查询[110 - 个人] - 15
        /// </summary>
       ArenaImproveRewardNum = 31,
        /// <summary>
        /// 争霸每日挑战次数 - 需查询[111 - 个人] - 15
        /// </summary>
       ArenaChallengeDayNum = 32,
        
        /// <summary>
        /// 获得活动层数 - 需查询[127 - 个人] - 15
        /// </summary>
        ActivityLevel = 34,
        /// <summary>
        /// 根据礼包组号领取cdkey奖励轮回版的礼包的单礼包领取记录 - 需查询[128 -服务器] - 15
        /// </summary>
        CdkeyRewardByGroup = 35,
        /// <summary>
        /// 根据礼包组号领取cdkey奖励轮回版的礼包的单礼包领取记录
        /// </summary>
        DayGetAchievementCount = 36,
        /// <summary>
        /// 本日已通過的翅膀關卡數為 - 需查询[139 - 个人] - 15
        /// </summary>
        WingDayLevelCount = 37,
        /// <summary>
        /// 以人民币总数量，区别活动重置 - 需查询[154 - 个人] - 15
        /// </summary>
        UnionChallengeReset = 38,
        /// <summary>
        /// 总共充值个数 - 需查询[150 - 个人] - 15
        /// </summary>
        RoleRechargeLifeTotalCount = 39,

        /// <summary>
        /// 本日充值个数 - 需查询[151 - 个人] - 15
        /// </summary>
        RoleRechargeDayTotalCount = 40,

        /// <summary>
        /// 本周充值个数 - 需查询[152 - 个人] - 15
        /// </summary>
        RoleRechargeWeekTotalCount = 41,

        /// <summary>
        /// 活动使用次数 - 需查询[155 - 个人] - 15
        /// </summary>
        ActivityGetCount = 42,

        /// <summary>
        /// 天梯挑战次数 - 需查询[153 - 个人] - 15
        /// </summary>
        LadderDayCount = 43,
        /// <summary>
        /// 神殿膜拜次数- 需查询[149 - 个人] - 15
        /// </summary>
        DayWorshipCount = 44,
        /// <summary>
        /// 玩家充值钱数(再次使用这里的记录的充值不需要删除,为防止微信或者苹果充值失败时的钱数报错) - 需查询[156 - 个人] - 15
        /// </summary>
        RoleRechargeMoneyCount = 45,
        /// <summary>
        /// 玩家非充值钱数 - 需查询[157 - 个人] - 15
        /// </summary>
        RoleNonRechargeMoneyCount = 46,
        /// <summary>
        /// 玩家搜索系统事件完成次数 - 需查询[161 - 个人] - 15
        /// </summary>
        RoleSearchSystemEventCompleteCount = 47,

        /// <summary>
        /// 玩家一天获取联盟红包个数 - 需查询[162 - 个人] - 15
        /// </summary>
        TodayUnionRedPackCount = 48,

        /// <summary>
        /// 玩家联盟红包的礼金总数 - 需查询[163 - 个人] - 15
        /// </summary>
        TodayUnionRedPackMoneyCount = 49,

        /// <summary>
        /// 玩家副本使用物品增加次数 - 需查询[171 - 个人] - 15
        /// </summary>
        InstanceItemUseAddCount = 50,

        /// <summary>
        /// 天降财神累计次数 - 需查询[175 - 个人] - 15
        /// </summary>
        DayHuntCount = 51,

        /// <summary>
        /// 今日充值次数 - 需查询[176 - 个人] - 得需要礼包当后端记录我
        /// </summary>
        DayRechargeCount = 52,

        /// <summary>
        /// 在累计充值活动中，玩家的累计充值天数 - 需查询[174 - 个人] - 15
        /// </summary>
        LeijiRechargeActivityDays = 53,

        /// <summary>
        /// 副本购买后的购买次数 - 需查询[180 - 个人] - 15
        /// </summary>
        InstanceBuyNum = 54,

        /// <summary>
        /// 每日艾魔友分享次数 - 需查询[184 - 个人] - 15
        /// </summary>
        ZalveDexShareCount = 56,

        /// <summary>
        /// 封王争霸重置战斗次数 - 需查询[185 - 个人] - 15
        /// </summary>
        KingForbiddenResetCount = 57,

        /// <summary>
        /// 玩家行会神殿助力次数 - 需查询[186 - 个人] - 15
        /// </summary>
        UnionBossAidKillCount = 58,
        /// <summary>
        /// 充值返利 - 需查询[188 - 个人] - 15
        /// </summary>
        CombRechargeReturn = 59,
        /// <summary>
        /// 当日充值所有次数 带  - 需查询[188 - 个人] - 15
        /// </summary>
        CombDayRechargeCount = 60,
        /// <summary>
        /// 购买体力次数 - 需查询[190 - 个人] - 15
        /// </summary>
        BuyEnergyCount = 61,
        /// <summary>
        /// 超Vip的积分获取 - 需查询[196 - 个人] - 15
        /// </summary>
        TotalHuntCreditsCount = 62,
        /// <summary>
        /// 寻宝最高限制次数 - 需查询[67 - 服务器] - 15
        /// </summary>
        SearchRewardLimitNum = 63,
        /// <summary>
        /// 威望单个boss的挑战次数 - 需查询[94 - 个人] - 15
        /// </summary>
        WeiwangGlobeValue = 64,
        /// <summary>
        /// 战力达到峰值次数
        /// </summary>
        HeartFightPowerTop = 66,
        /// <summary>
        /// 购买，并且是根据等级获取的 - 需查询[71 - 个人] - 15
        /// </summary>
        SearchGetByLevel = 67,
        /// <summary>
        /// 根据行会章节挑战次数 - 需查询[67 - 服务器] - 15
        /// </summary>
        UnionChallengeBarrier = 68,

        /// <summary>
        /// 本日充值价格 - 需查询[176 - 个人] - 得需要礼包当后端记录我
        /// </summary>
        RoleRechargeDayCount = 69,

        /// <summary>
        /// 屠龙战每日挑战次数 - 需查询[212 - 个人] - 15
        /// </summary>
        GodDragonDailyChallengeCount = 70,

        /// <summary>
        /// Boss开启后上线的本服第一次提示的个数 - 需查询[215 - 个人] - 15
        /// </summary>
        BossOpenRemindCount = 71,

        /// <summary>
        /// 记录已经兑换的上古神装的个数 - 需查询[86 - 个人] - 15
        /// </summary>
        ExchangeYeLiCount = 72,
        /// <summary>
        /// boss副本掉落额外奖励已获取的次数 - 需查询[217 - 个人] - 15
        /// </summary>
        ActivityBossExtraDrop = 73,
        /// <summary>
        /// 人寰秘境日可购买数量 - 需查询[218 - 个人] - 15
        /// </summary>
        RenHuangDayBuyNum = 74,


        /// <summary>
        /// 神装寻宝每周免费神装寻宝已用次数
        /// </summary>
        WeekGodEquipHuntCount =173,
        /// <summary>
        /// 神装寻宝每日免费神装寻宝已用次数
        /// </summary>
        DayGodEquipHuntCostFreeCount = 174,
        /// <summary>
        /// 公会boos首杀奖励已领取的次数（针对1次，2次）
        /// </summary>
        BossFirstKillRewardGetNum = 175,
        /// <summary>
        /// 罗什章杀购买挑战次数
        /// </summary>
        LuoShenChallengeBuyCount = 176,
        /// <summary>
        /// boss挑战次数已经购买的数量
        /// </summary>
        BossCountHasBuyCount = 177,
        /// <summary>
        /// 倚天累计消耗
        /// </summary>
        SummaryConsume = 178,
        /// <summary>
        /// 红包雨活动时间内的充值累计
        /// </summary>
        RedEnvelopActivityTimeSummaryRecharge=179,
        /// <summary>
        /// 元素boss当次挑战活跃的次数 - 需查询[80 - 个人] - 15
        /// </summary>
        ElementBossChallengeCountBuy = 180,
        /// <summary>
        /// 扩充背包已扩充次数 - 需查询[80 - 个人] - 15
        /// </summary>
        StorageExtendTimes = 181,

        /// <summary>
        /// 一件回收的次数 需要查询10个人
        /// </summary>
        RecycleCount = 182,

        /// <summary>
        /// 死亡惩罚次数 需要查询10个人
        /// </summary>
        DieCount=183,
    }
}

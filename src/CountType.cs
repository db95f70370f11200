/// <summary>
/// Counter IDs are plain int constants, so a duplicate value compiles without warning. Check a new
/// ID against the whole list before adding it.
/// </summary>
public class CountType
{

    /// <summary>
    /// 背包扩展，分别是本次扩展背包数，恶性扩展背包数，下次扩展的好、恶性扩展背包数
    /// </summary>
    public const int BAG_ADD_COUNT = 1;

    /// <summary>
    /// 每天-个人在公会的贡献度
    /// </summary>
    public const int DAY_PERSON_UNION_CON = 2;
    /// <summary>
    /// 每天 - 进入挖宝地图数
    /// </summary>
    public const int DAY_ENTER_TREASURE_MONSTER_COUNT = 3;
    /// <summary>
    /// 重新洗练次数
    /// </summary>
    public const int EXCHANGE_REIN_COUNT = 4;
    /// <summary>
    /// 商店每天购买个人计数
    /// </summary>
    public const int STORE_DAY_BUY_COUNT = 5;
    /// <summary>
    /// 商店终身购买个人ji数
    /// </summary>
    public const int STORE_LIFE_BUY_COUNT = 6;
    /// <summary>
    /// 商店终身服务器生字购买计数
    /// </summary>
    public const int STORE_SERVER_DAY_BUY_COUNT = 7;
    /// <summary>
    /// 商店每天服务器购买计数
    /// </summary>
    public const int STORE_SERVER_LIFE_BUY_COUNT = 8;
    /// <summary>
    /// 副本每天次数记录
    /// </summary>
    public const int INSTANCE_DAY = 9;
    /// <summary>
    /// 副本轻量级计数
    /// </summary>
    public const int INSTANCE_LITE = 10;
    /// <summary>
    /// 寻宝个人生命发个数
    /// </summary>
    public const int TREASURE_HUNT_PERSONAL_LIFE_NUM = 11;
    /// <summary>
    /// 寻宝服务器生命发数
    /// </summary>
    public const int TREASURE_HUNT_SERVER_LIFE_NUM = 12;
    /// <summary>
    /// 公会boss 
    /// </summary>
    public const int UNION_BOSS_CALL_PERSONAL_NUM = 13;
    /// <summary>
    /// 寻宝个人最大触发次数
    /// </summary>
    public const int TREASURE_HUNT_MAX_TRIGGER = 14;
    /// <summary>
    /// 使用道具次数
    /// </summary>
    public const int ITEM_USE_NUM = 15;
    /// <summary>
    /// 个人boss个数
    /// </summary>
    public const int PERSONAL_BOSS_NUM = 16;
    /// <summary>
    /// 寻宝服务器最大触发次数
    /// </summary>
    public const int TREASURE_HUNT_SERVER_MAX_TRIGGER = 17;
    /// <summary>
    /// 终身商店刷新次数
    /// </summary>
    public const int STORE_LIFE_REFRESH_COUNT = 18;
    /// <summary>
    /// 副本，秘境boss
    /// </summary>
    public const int SECRET_BOSS = 19;
    /// <summary>
    /// 公会副本boss计数
    /// </summary>
    public const int UNION_BOSS_COUNT = 21;
    /// <summary>
    /// 月卡奖励次数
    /// </summary>
    public const int MONTH_CARD_REWARD_NUM = 25;
    /// <summary>
    /// 远古祭坛挑战次数
    /// </summary>
    public const int ARENA_CHALLENGE_NUM = 29;
    /// <summary>
    /// 重复成就
    /// </summary>
    public const int REPEAT_ACHIEVEMENT = 30;
    /// <summary>
    /// 领取的CDKEY的奖励
    /// </summary>
    public const int CD_KEY_REWARD_BY_GROUP = 35;
    /// <summary>
    /// 累计充钻石数量
    /// </summary>
    public const int ROLE_RECHARGE_LIFE_TOTAL_COUNT = 39;
    /// <summary>
    /// 每天累计充钻石数量
    /// </summary>
    public const int ROLE_RECHARGE_DAY_TOTAL_COUNT = 40;
    /// <summary>
    /// 累计充扣减的可提现钻石数量
    /// </summary>
    public const int ROLE_RECHARGE_LIFE_BONUS_TOTAL_COUNT = 41;
    /// <summary>
    /// 每天的累计充值
    /// </summary>
    public const int ROLE_RECHARGE_MONEY_COUNT = 45;
    /// <summary>
    /// 每日工会宴会个人已抢到的红包数量
    /// </summary>
    public const int TODAY_UNION_RED_PACK_COUNT = 48;
    /// <summary>
    /// 每日工会宴会个人已抢到的红包金额数量
    /// </summary>
    public const int TODAY_UNION_RED_PACK_MONEY_COUNT = 49;
    /// <summary>
    /// 每日工会默示录BOSS个人已辅助击杀的次数
    /// </summary>
    public const int UNION_BOSS_AID_KILL_COUNT = 58;
    /// <summary>
    /// 每天充值的钻石数量
    /// </summary>
    public const int ROLE_RECHARGE_DAY_COUNT = 69;
    /// <summary>
    /// 公会BOSS开启提醒次数
    /// </summary>
    public const int BOSS_OPEN_REMIND_COUNT = 71;
    /// <summary>
    /// 试练塔天内进入次数
    /// </summary>
    public const int TOWER_ENTER_DAY_COUNT = 72;
    /// <summary>
    /// 试练塔终身进入次数
    /// </summary>
    public const int TOWER_ENTER_LIFE_COUNT = 73;
    /// <summary>
    /// 个人仓库的扩充次数
    /// </summary>
    public const int STORAGE_EXTEND_TIMES = 181;
    /// <summary>
    /// 每日回收装备次数
    /// </summary>
    public const int RECYCLE_COUNT = 182;
    /// <summary>
    /// 每日死亡次数
    /// </summary>
    public const int DIE_COUNT = 183;
    /// <summary>
    /// 使用道具计数
    /// </summary>
    public const int ITEM_USE_COUNT = 184;
    /// <summary>
    /// 副本计数
    /// </summary>
    public const int INSTANCE_WEEK = 185;
    /// <summary>
    /// 刷新已购买计数
    /// </summary>
    public const int STORE_REFRESH_BUY_COUNT = 186;
    /// <summary>
    /// 服务器刷新购买计数
    /// </summary>
    public const int STORE_SERVER_REFRESH_BUY_COUNT = 187;
    /// <summary>
    /// 个人击杀怪物获得宝箱总数
    /// </summary>
    public const int M_BOX_DROP_TIMES = 188;
    /// <summary>
    /// 个人击杀怪物获得宝箱总数
    /// </summary>
    public const int M_BOX_PICK_UP = 189;
    /// <summary>
    /// 金币购买次数
    /// </summary>
    public const int AUCTION_GOLD_BUY_NUM = 190;
    /// <summary>
    /// 钻石购买次数
    /// </summary>
    public const int AUCTION_DIAMOND_BUY_NUM = 191;
    /// <summary>
    /// 金币寄卖（上架物品）次数
    /// </summary>
    public const int AUCTION_GOLD_CAST = 192;
    /// <summary>
    /// 钻石寄卖（上架物品）次数
    /// </summary>
    public const int AUCTION_DIAMOND_CAST = 193;
    /// <summary>
    /// 累计猜拳次数
    /// </summary>
    public const int TOTAL_FINGER_COUNT = 194;
    /// <summary>
    /// 每天和同一个玩家猜拳的次数
    /// </summary>
    public const int SAME_PLAYER_FINGER_COUNT = 195;
    /// <summary>
    /// 累计猜拳最高连赢次数
    /// </summary>
    public const int FINGER_CONSECUTIVE_WIN = 196;
    /// <summary>
    /// 私聊增加好感度次数 //策划二号配置 (5)
    /// </summary>
    public const int INTIMACY_PERSON_CHAT = 197;
    /// <summary>
    /// 组队杀BOSS增加次数   //策划二号配置 (10)
    /// </summary>
    public const int INTIMACY_GROUP_KILL_BOSS = 198;
    /// <summary>
    /// 仇恨等级击杀个数
    /// </summary>
    public const int HATRED_KILL = 199;
    /// <summary>
    /// 仇恨等级赏善个数
    /// </summary>
    public const int HATRED_OFFER = 200;
    /// <summary>
    /// 仇恨等级伤人个数
    /// </summary>
    public const int HATRED_HURT = 201;
    /// <summary>
    /// 日发布悬赏个数
    /// </summary>
    public const int PUBLISH_OFFER_COUNT = 202;
    /// <summary>
    /// 日完成悬赏个数
    /// </summary>
    public const int COMPLETE_OFFER_COUNT = 203;
    /// <summary>
    /// 日被人悬赏人物个数
    /// </summary>
    public const int BE_OFFER_COUNT = 204;
    /// <summary>
    /// 使用珠子数量
    /// </summary>
    public const int GATHER_SPIRIT_BEAD_USE_COUNT = 205;
    /// <summary>
    /// 每日充值的钻石
    /// </summary>
    public const int DAILY_RECHARGE_DIAMOND = 206;
    /// <summary>
    /// 每日充值的钻石
    /// </summary>
    public const int DAILY_RECHARGE_REWARD_TAKEN = 207;
    /// <summary>
    /// 充值次数
    /// </summary>
    public const int RECHARGE_TIMES = 208;
    /// <summary>
    /// 获得珠子数量
    /// </summary>
    public const int GATHER_SPIRIT_BEAD_ADD_COUNT = 209;
    /// <summary>
    /// 上架推送拍卖物品计数
    /// </summary>
    public const int TRADE_PUTON_PUSH_COUNT = 210;
    /// <summary>
    /// 聚气的元神点个数
    /// </summary>
    public const int GATHER_SPIRIT_POINT_USE_COUNT = 211;
    /// <summary>
    /// 服务器寄售购买次数
    /// </summary>
    public const int TRADE_PUTON_SERVER_BUY_COUNT = 213;
    /// <summary>
    /// 掉落物获得玩家限定ID的次数
    /// </summary>
    public const int DROP_OWNER_ITEM_COUNT = 214;
    /// <summary>
    /// 掉落物由个人拾取的次数
    /// </summary>
    public const int DROP_PICKUP_AWARD_COUNT = 215;
    /// <summary>
    ///  刺探玩家获得勇气值的次数
    /// </summary>
    public const int GET_SPOILS_COUNT = 216;
    /// <summary>
    /// 怪物请求领取悬赏的次数
    /// </summary>
    public const int RECEIVE_MONSTER_OFFER_COUNT = 217;
    /// <summary>
    /// 被刺探的次数
    /// </summary>
    public const int BE_ROBBED_COUNT = 218;
    /// <summary>
    /// 今天刺探玩家的次数
    /// </summary>
    public const int ROBBED_COUNT = 219;
    /// <summary>
    /// 每日充值钻石的次数
    /// </summary>
    public const int RECHARGE_ID_COUNT = 220;
    /// <summary>
    /// 每日充值钻石的次数
    /// </summary>
    public const int RECHARGE_ID_DAILY_COUNT = 221;
    /// <summary>
    /// 洗练大师，每日洗练次数
    /// </summary>
    public const int REFINE_MASTER_DAY_COUNT = 222;

    /// <summary>
    /// 月充值钻石总量
    /// </summary>
    public const int MONTH_RECHARGE_TOTAL_DIAMOND = 223;
    /// <summary>
    /// 记录库存，每日使用烟花次数
    /// </summary>
    public const int DAY_USE_FIREWORK = 224;
    /// <summary>
    /// 系统半价自动购买物品日计数
    /// </summary>
    public const int STORE_SYSTEM_AUTO_BUY = 225;
    /// <summary>
    /// 技能的使用次数
    /// </summary>
    public const int SKILL_USE_TIMES_TODAY = 227;
    /// <summary>
    /// 技能的经验领取条数
    /// </summary>
    public const int SKILL_EXP_GET_TODAY = 228;
    public const int SERVANT_EXP_REFINE_COUNT = 229;
    /// <summary>
    /// 对玩家造成的击杀次数
    /// </summary>
    public const int DAY_PLAYER_KILL_COUNT = 230;
    /// <summary>
    /// 珍宝召唤的使用次数
    /// </summary>
    public const int PEY_TREASURE_BOX_USE_COUNT = 231;

    // 并不具备任何计数功能的总使用次数计数
    /// <summary>
    /// 道具总使用计数
    /// </summary>
    public const int ITEM_USE_TOTAL = 232;
    /// <summary>
    /// 精英血怪
    /// </summary>
    public const int ELITE_MONSTER_KILL_COUNT = 233;
    /// <summary>
    /// 领取充值返利
    /// </summary>
    public const int RECHARGE_REBATE_REWARD_TAKEN_DAYS = 234;
    /// <summary>
    /// 每日获得的道具的种类个数
    /// </summary>
    public const int TOTAL_ITEM_TYPE_GET_COUNT = 235;
    /// <summary>
    /// 每日充值的元宝总数计算，目前可能针对的是其它类型的充值
    /// </summary>
    public const int ROLE_DAILY_RECHARGE_COUNT = 236;
    /// <summary>
    /// 进入共享地图的次数
    /// </summary>
    public const int ROLE_ENTER_SHARE_MAP_COUNT = 237;
    /// <summary>
    /// 参与联合帮会的个数
    /// </summary>
    public const int UNITE_UNION_WILL_JOIN_COUNT = 238;

    /// <summary>
    /// 每天获得神器的种类次数
    /// </summary>
    public const int DIVINE_EQUIP_TYPE_GET_COUNT = 239;
    /// <summary>
    /// 每种怪物一天内击杀数
    /// </summary>
    public const int MONSTER_DAILY_KILL = 300;
    /// <summary>
    /// 装备制作的刷新次数
    /// </summary>
    public const int BUILD_EQUIP_REFRESH_COUNT = 301;
    /// <summary>
    /// 天邮件发送的个数
    /// </summary>
    public const int MAIL_ID_SEND_TODAY = 302;
    /// <summary>
    /// 玩家击杀世界boss，世界boss
    /// </summary>
    public const int BOSS_KILL_COUNT = 307;
}

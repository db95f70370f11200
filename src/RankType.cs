/// <summary>
/// 排行榜类型
/// </summary>
public enum RankType
{
    //全部玩家等级
    LEVEL_ALL = 1,
    //全部玩家战力
    FIGHT_POWER_ALL = 2,
    //全部战士等级
    LEVEL_ZHANSHI = 3,
    //全部法师等级
    LEVEL_FASHI = 4,
    //全部道士等级
    LEVEL_DAOSHI = 5,
    
    //全部战士战力
    FIGHT_POWER_ZHANSHI = 6,
    //全部法师战力
    FIGHT_POWER_FASHI = 7,    
    //全部道士战力
    FIGHT_POWER_DAOSHI = 8,


    /// <summary>
    /// 12 is not used; the values must match the server's rank ids, so don't close the gap.
    /// </summary>
    FINGER = 9, //手指伤害
    FLOWER_MAN =10, //男鲜花
    FLOWER_WUMAN =11, //女鲜花
    LOVE = 13, //亲密度
    SPIRIT_BEAST = 14, //神兽
    SEND_FLOWERS = 15, //赠送财神
    TRADE = 16, //交易记录
    KILL_BOSS = 17, //每年击杀BOSS排行
    KILL_PLAYER = 18, //玩家击杀榜
    BATTLE_DAMAGE = 19, //战场伤害榜
    BATTLE_MEDAL = 20, //战场勋章榜
    CLIMBING_TOWER =21, //爬塔排行
    EQUIP_Mortal =22, //普通装备演武场
    EQUIP_Reincarnation=23, //转生装备演武场
    Arena = 24, //争霸
    SkyTower = 25, //通天塔
}

/// <summary>
/// Values are explicit and not in numeric order, so reordering members changes no value.
/// </summary>
public enum AchievementType
{
    /// <summary>
    /// 角色等级
    /// </summary>
    CharacterLv = 105,
    SingleSkillLv = 131,
    UpSkillCount = 207,              //升级技能次数
    LoginCount = 267,                //登陆次数
    FightValue = 106,                //战力值
    RecyclingEquipCount = 205,       //一键回收装备次数
    ConsumeGoldCount = 270,          //消费金币次数
}

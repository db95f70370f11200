namespace FightV2
{
    /// <summary>
    /// 服务器传过来的属性类型
    /// 4相当于 MinAttack 物理攻击最小值
    /// 5相当于 MaxAttack 物理攻击最大值
    /// 6相当于 MinMagic 魔法攻击最小值
    /// 7相当于 MinMagic 魔法攻击最大值
    /// 8相当于 TaoAttackMin 道术攻击最小值
    /// 9相当于 TaoAttackMin 道术攻击最大值
    /// 10相当于 PhysicalDefenceMin 物理防御最小值
    /// 11相当于 PhysicalDefenceMax 物理防御最大值
    /// 12相当于 MagicDefMin 魔法防御最小值
    /// 13相当于 MagicDefMax 魔法防御最大值
    /// 14相当于 Critical 暴击几率
    /// 15相当于 CritDamage 暴击伤害
    /// 16相当于 Accurate 命中几率
    /// 17相当于 Dodge 闪避几率
    /// 18相当于 RecoverHp 每2秒回复的血量
    /// 19相当于 HurtRecoverHp 每2秒回复的魔法
    /// 20相当于 RecoverInnerPower 没2秒回复的内力
    /// 21相当于 Luck 幸运值
    /// 22相当于 ResistanceCrit 暴击抵抗几率
    /// 23相当于HurtAdd 增伤
    /// 24相当于Relief 减伤
    /// 25相当于InnerRelief 常规内伤
    /// 26相当于HolyAttack 圣物攻击
    /// 27相当于AttackSpeed 攻击速度
    /// 28相当于PKAtt 攻击抵减
    /// 29相当于PKDef 防御抵减
    /// </summary>
    public enum PropertyType
    {
        /// <summary>
        /// Zero is not a property; the 1 to 29 ids follow the server's list in the summary above.
        /// </summary>
        Zero = 0,
        MaxHp = 1,
        MaxMp = 2,
        InnerPowerMax=3,
        PhyAttackMin = 4,
        PhyAttackMax = 5,
        MagicAttackMin = 6,
        MagicAttackMax = 7,
        TaoAttackMin = 8,
        TaoAttackMax = 9,
        PhyDefMin = 10,
        PhyDefMax = 11,
        MagicDefMin = 12,
        MagicDefMax = 13,
        Critical = 14,
        CriticalDamage = 15,
        Accurate = 16,
        Dodge = 17,
        HeathRecover = 18,
        MagicRecover = 19,
        InnerPowerRecover = 20,
        Luck = 21,
        ResistanceCrit = 22,
        HurtAdd = 23,
        Relief = 24,
        InnerRelief = 25,
        HolyAttack= 26,
        AttackSpeed=27,
        PkAtt=28,
        PkDef=29,

        /// <summary>
        /// NbValue is one past the last real property and can size arrays indexed by PropertyType
        /// (30 slots, index 0 unused).
        /// </summary>
        NbValue = 30,
    }
}

/// <summary>
/// These are plain int IDs, not an enum. Changing a value changes the meaning of every stored or
/// received ID that uses it.
/// </summary>
public class AttributeType
{
    /// <summary>
    /// 未定义的值
    /// </summary>
    public const int NULL = 0;

    /// <summary>
    /// 最大生命
    /// </summary>
    public const int MaxHp = 1;

    /// <summary>
    /// 最大法力
    /// </summary>
    public const int MaxMp = 2;

    /// <summary>
    /// 最大内力
    /// </summary>
    public const int InnerPowerMax = 3;

    /// <summary>
    /// 物理攻击下限
    /// </summary>
    public const int PhyAttackMin = 4;

    /// <summary>
    /// 物理攻击上限
    /// </summary>
    public const int PhyAttackMax = 5;

    /// <summary>
    /// 魔法攻击下限
    /// </summary>
    public const int MagicAttackMin = 6;

    /// <summary>
    /// 魔法攻击上限
    /// </summary>
    public const int MagicAttackMax = 7;

    /// <summary>
    /// 道术攻击下限
    /// </summary>
    public const int TaoAttackMin = 8;

    /// <summary>
    /// 道术攻击上限
    /// </summary>
    public const int TaoAttackMax = 9;

    /// <summary>
    /// 物理防御下限
    /// </summary>
    public const int PhyDefenceMin = 10;

    /// <summary>
    /// 物理防御上限
    /// </summary>
    public const int PhyDefenceMax = 11;

    /// <summary>
    /// 魔法防御下限
    /// </summary>
    public const int MagicDefenceMin = 12;

    /// <summary>
    /// 魔法防御上限
    /// </summary>
    public const int MagicDefenceMax = 13;

    /// <summary>
    /// 暴击
    /// </summary>
    public const int Critical = 14;

    /// <summary>
    /// 暴击伤害
    /// </summary>
    public const int CriticalDamage = 15;

    /// <summary>
    /// 准确
    /// </summary>
    public const int Accurate = 16;

    /// <summary>
    /// 闪避
    /// </summary>
    public const int Dodge = 17;

    /// <summary>
    /// 生命回复
    /// </summary>
    public const int HpRecover = 18;

    /// <summary>
    /// 法力回复
    /// </summary>
    public const int MpRecover = 19;

    /// <summary>
    /// 内力回复
    /// </summary>
    public const int InnerPowerRecover = 20;

    /// <summary>
    /// 幸运
    /// </summary>
    public const int Luck = 21;

    /// <summary>
    /// 暴击防御
    /// </summary>
    public const int ResistanceCrit = 22;

    /// <summary>
    /// 伤害增加
    /// </summary>
    public const int DamageAdd = 23;

    /// <summary>
    /// 神圣攻击上限
    /// </summary>
    public const int HolyAttackMax = 26;

    /// <summary>
    /// 攻速
    /// </summary>
    public const int AttackSpeed = 27;

    /// <summary>
    /// PK值攻击技能
    /// </summary>
    public const int PkAtt = 28;

    /// <summary>
    /// PK值防御技能
    /// </summary>
    public const int PkDef = 29;

    /// <summary>
    /// 伤害穿透属性
    /// </summary>
    public const int PenetrationAttributes = 31;

    /// <summary>
    /// 膂力，影响防御
    /// </summary>
    public const int Brawn = 32;

    /// <summary>
    /// 负重
    /// </summary>
    public const int BearingWeight = 33;

    /// <summary>
    /// 电攻击最大
    /// </summary>
    public const int ElectricAttackMax = 35;

    /// <summary>
    /// 火攻击最大
    /// </summary>
    public const int FireAttackMax = 36;

    /// <summary>
    /// 冰攻击最大
    /// </summary>
    public const int IceAttackMax = 37;

    /// <summary>
    /// 毒攻击最大
    /// </summary>
    public const int DarkAttackMax = 38;

    /// <summary>
    /// 风攻击最大
    /// </summary>
    public const int PunctureAttackMax = 39;

    /// <summary>
    /// 电防御最大
    /// </summary>
    public const int ElectricDefenceMax = 40;

    /// <summary>
    /// 火防御最大
    /// </summary>
    public const int FireDefenceMax = 41;

    /// <summary>
    /// 冰防御最大
    /// </summary>
    public const int IceDefenceMax = 42;

    /// <summary>
    /// 毒防御最大
    /// </summary>
    public const int DarkDefenceMax = 43;

    /// <summary>
    /// 风防御最大
    /// </summary>
    public const int PunctureDefenceMax = 44;

    /// <summary>
    /// 诛邪抗性万分比
    /// </summary>
    public const int ZsResistPercent = 45;

    /// <summary>
    /// 烽焰抗性万分比
    /// </summary>
    public const int FsResistPercent = 46;

    /// <summary>
    /// 弑魂抗性万分比
    /// </summary>
    public const int DdsResistPercent = 47;

    /// <summary>
    /// 虚空之心
    /// </summary>
    public const int PhantomHp = 48;

    /// <summary>
    /// 诅咒
    /// </summary>
    public const int Curse = 49;

    /// <summary>
    /// 命中诅咒几率(万分比)
    /// </summary>
    public const int MbRate = 50;

	/// <summary>
	/// 神圣防御上限
	/// </summary>
	public const int HolyDefenceMax = 51;

	/// <summary>
	/// 神圣攻击下限
	/// </summary>
	public const int HolyAttackMin = 58;

	/// <summary>
	/// 神圣防御下限
	/// </summary>
	public const int HolyDefenceMin = 59;

	/// <summary>
	/// 电攻击下限
	/// </summary>
	public const int ElectricAttackMin = 60;

	/// <summary>
	/// 火攻击下限
	/// </summary>
	public const int FireAttackMin = 61;

	/// <summary>
	/// 冰攻击下限
	/// </summary>
	public const int IceAttackMin = 62;

	/// <summary>
	/// 毒攻击下限
	/// </summary>
	public const int DarkAttackMin = 63;

	/// <summary>
	/// 风攻击下限
	/// </summary>
	public const int PunctureAttackMin = 64;

	/// <summary>
	/// 电防御下限
	/// </summary>
	public const int ElectricDefenceMin = 65;

	/// <summary>
	/// 火防御下限
	/// </summary>
	public const int FireDefenceMin = 66;

	/// <summary>
	/// 冰防御下限
	/// </summary>
	public const int IceDefenceMin = 67;

	/// <summary>
	/// 毒防御下限
	/// </summary>
	public const int DarkDefenceMin = 68;

	/// <summary>
	/// 风防御下限
	/// </summary>
	public const int PunctureDefenceMin = 69;

	/// <summary>
	/// 杀怪经验倍数
	/// </summary>
	public const int MonsterDieAddExpBei = 70;
	
	/// <summary>
	/// 显示暴击加成值，若没有增加值，则不显示
	/// </summary>
	public const int ShowCritical = 71;

	/// <summary>
	/// 伤害减少
	/// </summary>
	public const int HurtReduce = 73;
	
	/// <summary>
	/// 伤害加成
	/// </summary>
	public const int DamageAddRate = 74;
	
	/// <summary>
	/// 伤害减免
	/// </summary>
	public const int HurtReduceRate = 75;
	
	/// <summary>
	/// 吸血
	/// </summary>
	public const int DrawHp = 76;
	
	/// <summary>
	/// 吸魔
	/// </summary>
	public const int DrawMp = 77;
	
	/// <summary>
	/// 至尊等级
	/// </summary>
	public const int HighestGrade = 78;

	/// <summary>
	/// 装备掉落
	/// </summary>
	public const int EquipDrop = 79;
	
	/// <summary>
	/// 吸血百分比
	/// </summary>
	public const int DrawHpRate = 80;
	
	/// <summary>
	/// 吸魔百分比
	/// </summary>
	public const int DrawMpRate = 81;
}

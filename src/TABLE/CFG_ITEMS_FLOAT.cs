/*
 * Holds one row of an item table as a protobuf message and converts it to and from the protobuf
 * wire format. After Id, Name, Level and Career, the fields come in seventeen triples on
 * consecutive field numbers: an int value, a TABLE.IntListJingHao sub-message, and an int limit.
 * WriteTo and CalculateSize walk the fields in field-number order and skip any field left at its
 * default, so the two must keep identical conditions and tag lengths. MergeFrom decodes the same
 * tags back through the property setters, and Parser builds a fresh instance and feeds it to
 * MergeFrom when a row is read.
 */
namespace TABLE
{
    /** <summary>
 * 物品浮动属性表
 *</summary>
 */
public sealed class @CFG_ITEMS_FLOAT : Google.Protobuf.IMessage
{
  /// <summary>
  /// Shared by the whole type; the factory lambda gives each parse its own new instance, so every
  /// parse starts from an object with all fields at their defaults.
  /// </summary>
  private static readonly Google.Protobuf.MessageParser<CFG_ITEMS_FLOAT> _parser = new Google.Protobuf.MessageParser<CFG_ITEMS_FLOAT>(() => new CFG_ITEMS_FLOAT());

  /** <summary>
 * ID
 *</summary>
 */
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Field 1 is unsigned, so it is written with WriteUInt32. An Id of 0 looks the same on the wire
  /// as an absent Id, and both decode back to 0.
  /// </summary>
  private uint id_;

  /** <summary>
 * 名称
 *</summary>
 */
  public const int NameFieldNumber = 2;
  /// <summary>
  /// Initialized non-null, and the Name setter rejects null, so WriteTo and CalculateSize can read
  /// Name.Length without a null check. A zero-length name is simply left out of the output.
  /// </summary>
  private string name_ = "";

  /** <summary>
 * 等级
 *</summary>
 */
  public const int LevelFieldNumber = 3;
  /// <summary>
  /// Level, Career and the other int fields are plain int32 values. A negative value is still
  /// written, since only 0 is skipped, and because protobuf sign-extends int32 varints to 64 bits
  /// it costs ten bytes plus the tag.
  /// </summary>
  private int level_;

  /** <summary>
 * 职业
 *</summary>
 */
  public const int CareerFieldNumber = 4;
  private int career_;

  /** <summary>
 * 物理攻击上限
 *</summary>
 */
  public const int PhyAttackMaxFieldNumber = 5;
  /// <summary>
  /// First member of the first value/sub-message/limit triple (fields 5, 6, 7). Every later stat
  /// repeats this shape with field numbers stepping by three, ending with fields 53, 54 and 55.
  /// </summary>
  private int phyAttackMax_;

  /** <summary>
 * 攻击浮动属性，0最小，1，最大
 *</summary>
 */
  public const int PhyAttackFloatValueFieldNumber = 6;
  /// <summary>
  /// Stays null until it is assigned or until MergeFrom meets tag 50. Null is the only case in
  /// which field 6 is left out of the output; any non-null instance is written, whatever it holds.
  /// </summary>
  private TABLE.IntListJingHao phyAttackFloatValue_;

  /** <summary>
 * 最大浮动值
 *</summary>
 */
  public const int PhyAttackLimitFieldNumber = 7;
  /// <summary>
  /// Third member of the physical triple. It is stored independently, and nothing in this class
  /// compares it with PhyAttackMax or with the contents of the sub-message.
  /// </summary>
  private int phyAttackLimit_;

  /** <summary>
 * 魔法攻击上限
 *</summary>
 */
  public const int MagicAttackMaxFieldNumber = 8;
  private int magicAttackMax_;

  /** <summary>
 * 魔法攻击浮动属性
 *</summary>
 */
  public const int MagicAttackFloatValueFieldNumber = 9;
  private TABLE.IntListJingHao magicAttackFloatValue_;

  /** <summary>
 * 魔法攻击上限
 *</summary>
 */
  public const int MagicAttackLimitFieldNumber = 10;
  private int magicAttackLimit_;

  /** <summary>
 * 道术攻击上限
 *</summary>
 */
  public const int TaoAttackMaxFieldNumber = 11;
  private int taoAttackMax_;

  /** <summary>
 * 道术攻击属性
 *</summary>
 */
  public const int TaoAttackFloatValueFieldNumber = 12;
  private TABLE.IntListJingHao taoAttackFloatValue_;

  /** <summary>
 * 道术攻击上限
 *</summary>
 */
  public const int TaoAttackLimitFieldNumber = 13;
  /// <summary>
  /// Field 13 is the last limit field whose tag, (13 &lt;&lt; 3) | 0 = 104, fits in a single byte.
  /// </summary>
  private int taoAttackLimit_;

  /** <summary>
 * 生命上限
 *</summary>
 */
  public const int HpFieldNumber = 14;
  private int hp_;

  /** <summary>
 * 生命属性
 *</summary>
 */
  public const int HpFloatValueFieldNumber = 15;
  /// <summary>
  /// Field 15 is the last field with a one-byte tag: (15 &lt;&lt; 3) | 2 = 122, which is still
  /// below 128.
  /// </summary>
  private TABLE.IntListJingHao hpFloatValue_;

  /** <summary>
 * 生命上限
 *</summary>
 */
  public const int HpLimitFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first field whose tag no longer fits in one byte. (16 &lt;&lt; 3) | 0 = 128,
  /// which varint-encodes as the two bytes 128, 1, so WriteTo and CalculateSize use two-byte tags
  /// from here on.
  /// </summary>
  private int hpLimit_;

  /** <summary>
 * 生命万分比
 *</summary>
 */
  public const int HpPerFieldNumber = 17;
  private int hpPer_;

  /** <summary>
 * 生命万分比属性
 *</summary>
 */
  public const int HpPerFloatValueFieldNumber = 18;
  private TABLE.IntListJingHao hpPerFloatValue_;

  /** <summary>
 * 生命万分比最大
 *</summary>
 */
  public const int HpPerLimitFieldNumber = 19;
  private int hpPerLimit_;

  /** <summary>
 * 魔法上限
 *</summary>
 */
  public const int MpFieldNumber = 20;
  private int mp_;

  /** <summary>
 * 魔法上限浮动属性
 *</summary>
 */
  public const int MpFloatValueFieldNumber = 21;
  private TABLE.IntListJingHao mpFloatValue_;

  /** <summary>
 * 魔法上限浮动上限
 *</summary>
 */
  public const int MpLimitFieldNumber = 22;
  private int mpLimit_;

  /** <summary>
 * 魔法万分比
 *</summary>
 */
  public const int MpPerFieldNumber = 23;
  private int mpPer_;

  /** <summary>
 * 魔法万分比属性
 *</summary>
 */
  public const int MpPerFloatValueFieldNumber = 24;
  private TABLE.IntListJingHao mpPerFloatValue_;

  /** <summary>
 * 魔法万分比上限
 *</summary>
 */
  public const int MpPerLimitFieldNumber = 25;
  private int mpPerLimit_;

  /** <summary>
 * 攻速
 *</summary>
 */
  public const int AttackSpeedFieldNumber = 26;
  private int attackSpeed_;

  /** <summary>
 * 攻速属性
 *</summary>
 */
  public const int AttackSpeedFloatValueFieldNumber = 27;
  private TABLE.IntListJingHao attackSpeedFloatValue_;

  /** <summary>
 * 攻速上限
 *</summary>
 */
  public const int AttackSpeedLimitFieldNumber = 28;
  private int attackSpeedLimit_;

  /** <summary>
 * 幸运
 *</summary>
 */
  public const int LuckFieldNumber = 29;
  private int luck_;

  /** <summary>
 * 幸运属性
 *</summary>
 */
  public const int LuckFloatValueFieldNumber = 30;
  private TABLE.IntListJingHao luckFloatValue_;

  /** <summary>
 * 幸运上限
 *</summary>
 */
  public const int LuckLimitFieldNumber = 31;
  private int luckLimit_;

  /** <summary>
 * 增伤
 *</summary>
 */
  public const int DamageAddFieldNumber = 32;
  /// <summary>
  /// Field 32 gives tag (32 &lt;&lt; 3) | 0 = 256, encoded as the bytes 128, 2. Field numbers up to
  /// 2047 stay at two tag bytes, so the constant 2 in CalculateSize holds for every field from 16
  /// to 55.
  /// </summary>
  private int damageAdd_;

  /** <summary>
 * 增伤属性
 *</summary>
 */
  public const int DamageAddFloatValueFieldNumber = 33;
  private TABLE.IntListJingHao damageAddFloatValue_;

  /** <summary>
 * 增伤上限
 *</summary>
 */
  public const int DamageAddLimitFieldNumber = 34;
  private int damageAddLimit_;

  /** <summary>
 * 减伤
 *</summary>
 */
  public const int HurtReduceFieldNumber = 35;
  private int hurtReduce_;

  /** <summary>
 * 减伤属性
 *</summary>
 */
  public const int HurtReduceFloatValueFieldNumber = 36;
  private TABLE.IntListJingHao hurtReduceFloatValue_;

  /** <summary>
 * 减伤上限
 *</summary>
 */
  public const int HurtReduceLimitFieldNumber = 37;
  private int hurtReduceLimit_;

  /** <summary>
 * 吸血
 *</summary>
 */
  public const int DrawHpFieldNumber = 38;
  private int drawHp_;

  /** <summary>
 * 吸血属性
 *</summary>
 */
  public const int DrawHpFloatValueFieldNumber = 39;
  private TABLE.IntListJingHao drawHpFloatValue_;

  /** <summary>
 * 吸血属性
 *</summary>
 */
  public const int DrawHpLimitFieldNumber = 40;
  private int drawHpLimit_;

  /** <summary>
 * 吸蓝
 *</summary>
 */
  public const int DrawMpFieldNumber = 41;
  private int drawMp_;

  /** <summary>
 * 吸蓝属性
 *</summary>
 */
  public const int DrawMpFloatValueFieldNumber = 42;
  private TABLE.IntListJingHao drawMpFloatValue_;

  /** <summary>
 * 吸蓝属性
 *</summary>
 */
  public const int DrawMpLimitFieldNumber = 43;
  private int drawMpLimit_;

  /** <summary>
 * 稀有词条
 *</summary>
 */
  public const int HighestGradeFieldNumber = 44;
  private int highestGrade_;

  /** <summary>
 * 屠魔属性
 *</summary>
 */
  public const int HighestGradeFloatValueFieldNumber = 45;
  private TABLE.IntListJingHao highestGradeFloatValue_;

  /** <summary>
 * 屠魔属性
 *</summary>
 */
  public const int HighestGradeLimitFieldNumber = 46;
  private int highestGradeLimit_;

  /** <summary>
 * 爆率
 *</summary>
 */
  public const int EquipDropFieldNumber = 47;
  private int equipDrop_;

  /** <summary>
 * 爆率属性
 *</summary>
 */
  public const int EquipDropFloatValueFieldNumber = 48;
  private TABLE.IntListJingHao equipDropFloatValue_;

  /** <summary>
 * 爆率属性
 *</summary>
 */
  public const int EquipDropLimitFieldNumber = 49;
  private int equipDropLimit_;

  /** <summary>
 * 万分比增伤
 *</summary>
 */
  public const int DamageAddRateFieldNumber = 50;
  private int damageAddRate_;

  /** <summary>
 * 万分比增伤属性
 *</summary>
 */
  public const int DamageAddRateFloatValueFieldNumber = 51;
  private TABLE.IntListJingHao damageAddRateFloatValue_;

  /** <summary>
 * 万分比增伤上限
 *</summary>
 */
  public const int DamageAddRateLimitFieldNumber = 52;
  private int damageAddRateLimit_;

  /** <summary>
 * 万分比减伤
 *</summary>
 */
  public const int HurtReduceRateFieldNumber = 53;
  private int hurtReduceRate_;

  /** <summary>
 * 万分比减伤属性
 *</summary>
 */
  public const int HurtReduceRateFloatValueFieldNumber = 54;
  private TABLE.IntListJingHao hurtReduceRateFloatValue_;

  /** <summary>
 * 万分比减伤上限
 *</summary>
 */
  public const int HurtReduceRateLimitFieldNumber = 55;
  /// <summary>
  /// Field 55 is the highest field number used. Its tag, 440, is the last case MergeFrom
  /// recognizes; any other tag falls through to the default skip.
  /// </summary>
  private int hurtReduceRateLimit_;

  /// <summary>
  /// Leaves Id and every int at 0, Name at its initializer and all seventeen sub-message fields
  /// null, so a new instance serializes to zero bytes.
  /// </summary>
  public CFG_ITEMS_FLOAT() {
  }

  /// <summary>
  /// Exposes the shared parser. Reading a row through it is the usual way to get a populated
  /// instance, because MergeFrom only fills fields whose tags appear in the input.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static Google.Protobuf.MessageParser<CFG_ITEMS_FLOAT> Parser { get { return _parser; } }

  /** <summary>
 * ID
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Id

  {
    // Plain field access with no validation. Any uint is accepted, including 0, which is then
    // omitted when writing.
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /** <summary>
 * 名称
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name

  {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, which keeps name_ non-null. MergeFrom
      // also assigns through this setter, so decoded names pass the same check.
      name_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /** <summary>
 * 等级
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Level

  {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  /** <summary>
 * 职业
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Career

  {
    get { return career_; }
    set {
      career_ = value;
    }
  }

  /** <summary>
 * 物理攻击上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PhyAttackMax

  {
    get { return phyAttackMax_; }
    set {
      phyAttackMax_ = value;
    }
  }

  /** <summary>
 * 攻击浮动属性，0最小，1，最大
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao PhyAttackFloatValue

  {
    // Returns the stored reference itself, so changes made through the returned object alter this
    // row and appear in the next WriteTo.
    get { return phyAttackFloatValue_; }
    set {
      // Accepts null without a check. Assigning null removes field 6 from the output, and a later
      // MergeFrom that meets tag 50 then allocates a fresh sub-message.
      phyAttackFloatValue_ = value;
    }
  }

  /** <summary>
 * 最大浮动值
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PhyAttackLimit

  {
    get { return phyAttackLimit_; }
    set {
      // No relation to PhyAttackMax or to the sub-message is enforced here; any int is stored, and
      // only 0 is omitted from the output.
      phyAttackLimit_ = value;
    }
  }

  /** <summary>
 * 魔法攻击上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MagicAttackMax

  {
    get { return magicAttackMax_; }
    set {
      magicAttackMax_ = value;
    }
  }

  /** <summary>
 * 魔法攻击浮动属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao MagicAttackFloatValue

  {
    get { return magicAttackFloatValue_; }
    set {
      magicAttackFloatValue_ = value;
    }
  }

  /** <summary>
 * 魔法攻击上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MagicAttackLimit

  {
    get { return magicAttackLimit_; }
    set {
      magicAttackLimit_ = value;
    }
  }

  /** <summary>
 * 道术攻击上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TaoAttackMax

  {
    get { return taoAttackMax_; }
    set {
      taoAttackMax_ = value;
    }
  }

  /** <summary>
 * 道术攻击属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao TaoAttackFloatValue

  {
    get { return taoAttackFloatValue_; }
    set {
      taoAttackFloatValue_ = value;
    }
  }

  /** <summary>
 * 道术攻击上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TaoAttackLimit

  {
    get { return taoAttackLimit_; }
    set {
      taoAttackLimit_ = value;
    }
  }

  /** <summary>
 * 生命上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Hp

  {
    get { return hp_; }
    set {
      hp_ = value;
    }
  }

  /** <summary>
 * 生命属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao HpFloatValue

  {
    get { return hpFloatValue_; }
    set {
      hpFloatValue_ = value;
    }
  }

  /** <summary>
 * 生命上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HpLimit

  {
    get { return hpLimit_; }
    set {
      hpLimit_ = value;
    }
  }

  /** <summary>
 * 生命万分比
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HpPer

  {
    get { return hpPer_; }
    set {
      hpPer_ = value;
    }
  }

  /** <summary>
 * 生命万分比属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao HpPerFloatValue

  {
    get { return hpPerFloatValue_; }
    set {
      // Follows the same null-means-absent rule as the other sub-message properties. The tag is
      // (18 << 3) | 2 = 146, written as the bytes 146, 1.
      hpPerFloatValue_ = value;
    }
  }

  /** <summary>
 * 生命万分比最大
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HpPerLimit

  {
    get { return hpPerLimit_; }
    set {
      hpPerLimit_ = value;
    }
  }

  /** <summary>
 * 魔法上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Mp

  {
    get { return mp_; }
    set {
      mp_ = value;
    }
  }

  /** <summary>
 * 魔法上限浮动属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao MpFloatValue

  {
    get { return mpFloatValue_; }
    set {
      mpFloatValue_ = value;
    }
  }

  /** <summary>
 * 魔法上限浮动上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MpLimit

  {
    get { return mpLimit_; }
    set {
      mpLimit_ = value;
    }
  }

  /** <summary>
 * 魔法万分比
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MpPer

  {
    get { return mpPer_; }
    set {
      mpPer_ = value;
    }
  }

  /** <summary>
 * 魔法万分比属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao MpPerFloatValue

  {
    get { return mpPerFloatValue_; }
    set {
      mpPerFloatValue_ = value;
    }
  }

  /** <summary>
 * 魔法万分比上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MpPerLimit

  {
    get { return mpPerLimit_; }
    set {
      mpPerLimit_ = value;
    }
  }

  /** <summary>
 * 攻速
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AttackSpeed

  {
    get { return attackSpeed_; }
    set {
      attackSpeed_ = value;
    }
  }

  /** <summary>
 * 攻速属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao AttackSpeedFloatValue

  {
    get { return attackSpeedFloatValue_; }
    set {
      attackSpeedFloatValue_ = value;
    }
  }

  /** <summary>
 * 攻速上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AttackSpeedLimit

  {
    get { return attackSpeedLimit_; }
    set {
      attackSpeedLimit_ = value;
    }
  }

  /** <summary>
 * 幸运
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Luck

  {
    get { return luck_; }
    set {
      luck_ = value;
    }
  }

  /** <summary>
 * 幸运属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao LuckFloatValue

  {
    get { return luckFloatValue_; }
    set {
      luckFloatValue_ = value;
    }
  }

  /** <summary>
 * 幸运上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LuckLimit

  {
    get { return luckLimit_; }
    set {
      luckLimit_ = value;
    }
  }

  /** <summary>
 * 增伤
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DamageAdd

  {
    get { return damageAdd_; }
    set {
      damageAdd_ = value;
    }
  }

  /** <summary>
 * 增伤属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao DamageAddFloatValue

  {
    get { return damageAddFloatValue_; }
    set {
      damageAddFloatValue_ = value;
    }
  }

  /** <summary>
 * 增伤上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DamageAddLimit

  {
    get { return damageAddLimit_; }
    set {
      damageAddLimit_ = value;
    }
  }

  /** <summary>
 * 减伤
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HurtReduce

  {
    get { return hurtReduce_; }
    set {
      hurtReduce_ = value;
    }
  }

  /** <summary>
 * 减伤属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao HurtReduceFloatValue

  {
    get { return hurtReduceFloatValue_; }
    set {
      hurtReduceFloatValue_ = value;
    }
  }

  /** <summary>
 * 减伤上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HurtReduceLimit

  {
    get { return hurtReduceLimit_; }
    set {
      hurtReduceLimit_ = value;
    }
  }

  /** <summary>
 * 吸血
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DrawHp

  {
    get { return drawHp_; }
    set {
      drawHp_ = value;
    }
  }

  /** <summary>
 * 吸血属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao DrawHpFloatValue

  {
    get { return drawHpFloatValue_; }
    set {
      drawHpFloatValue_ = value;
    }
  }

  /** <summary>
 * 吸血属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DrawHpLimit

  {
    get { return drawHpLimit_; }
    set {
      drawHpLimit_ = value;
    }
  }

  /** <summary>
 * 吸蓝
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DrawMp

  {
    get { return drawMp_; }
    set {
      drawMp_ = value;
    }
  }

  /** <summary>
 * 吸蓝属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao DrawMpFloatValue

  {
    get { return drawMpFloatValue_; }
    set {
      drawMpFloatValue_ = value;
    }
  }

  /** <summary>
 * 吸蓝属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DrawMpLimit

  {
    get { return drawMpLimit_; }
    set {
      drawMpLimit_ = value;
    }
  }

  /** <summary>
 * 稀有词条
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HighestGrade

  {
    get { return highestGrade_; }
    set {
      highestGrade_ = value;
    }
  }

  /** <summary>
 * 屠魔属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao HighestGradeFloatValue

  {
    get { return highestGradeFloatValue_; }
    set {
      highestGradeFloatValue_ = value;
    }
  }

  /** <summary>
 * 屠魔属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HighestGradeLimit

  {
    get { return highestGradeLimit_; }
    set {
      highestGradeLimit_ = value;
    }
  }

  /** <summary>
 * 爆率
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int EquipDrop

  {
    get { return equipDrop_; }
    set {
      equipDrop_ = value;
    }
  }

  /** <summary>
 * 爆率属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao EquipDropFloatValue

  {
    get { return equipDropFloatValue_; }
    set {
      equipDropFloatValue_ = value;
    }
  }

  /** <summary>
 * 爆率属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int EquipDropLimit

  {
    get { return equipDropLimit_; }
    set {
      equipDropLimit_ = value;
    }
  }

  /** <summary>
 * 万分比增伤
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DamageAddRate

  {
    get { return damageAddRate_; }
    set {
      damageAddRate_ = value;
    }
  }

  /** <summary>
 * 万分比增伤属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao DamageAddRateFloatValue

  {
    get { return damageAddRateFloatValue_; }
    set {
      damageAddRateFloatValue_ = value;
    }
  }

  /** <summary>
 * 万分比增伤上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DamageAddRateLimit

  {
    get { return damageAddRateLimit_; }
    set {
      damageAddRateLimit_ = value;
    }
  }

  /** <summary>
 * 万分比减伤
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HurtReduceRate

  {
    get { return hurtReduceRate_; }
    set {
      hurtReduceRate_ = value;
    }
  }

  /** <summary>
 * 万分比减伤属性
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TABLE.IntListJingHao HurtReduceRateFloatValue

  {
    get { return hurtReduceRateFloatValue_; }
    set {
      hurtReduceRateFloatValue_ = value;
    }
  }

  /** <summary>
 * 万分比减伤上限
 *</summary>
 */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HurtReduceRateLimit

  {
    get { return hurtReduceRateLimit_; }
    set {
      hurtReduceRateLimit_ = value;
    }
  }

  /// <summary>
  /// Emits each set field as raw tag bytes followed by its value, in ascending field-number order.
  /// Zero ints, a zero-length Name and null sub-messages are skipped. The library sizes ToByteArray
  /// buffers and nested length prefixes from CalculateSize, so every condition and tag here must
  /// stay matched with CalculateSize.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(Google.Protobuf.CodedOutputStream output) {
    if (Id != 0) {
      // Tag 8 is (field 1 << 3) | wire type 0 (varint). It fits in one byte because the field
      // number is below 16.
      output.WriteRawTag(8);
      output.WriteUInt32(Id);
    }
    if (Name.Length != 0) {
      // Tag 18 is (2 << 3) | 2, wire type 2 (length-delimited). WriteString then writes the UTF-8
      // byte length before the bytes themselves.
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    // Level and every later int32 field use wire type 0, so each tag is the field number times 8:
    // field 3 gives 24, field 4 gives 32, and so on.
    if (Level != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Level);
    }
    if (Career != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Career);
    }
    if (PhyAttackMax != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(PhyAttackMax);
    }
    // Null marks an absent sub-message, so this test takes the place of the zero check used for
    // ints. Tag 50 is (6 << 3) | 2. WriteMessage writes the sub-message's CalculateSize as a
    // length prefix and then its fields.
    if (phyAttackFloatValue_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(PhyAttackFloatValue);
    }
    if (PhyAttackLimit != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(PhyAttackLimit);
    }
    if (MagicAttackMax != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(MagicAttackMax);
    }
    if (magicAttackFloatValue_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(MagicAttackFloatValue);
    }
    if (MagicAttackLimit != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(MagicAttackLimit);
    }
    if (TaoAttackMax != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(TaoAttackMax);
    }
    if (taoAttackFloatValue_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(TaoAttackFloatValue);
    }
    if (TaoAttackLimit != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(TaoAttackLimit);
    }
    if (Hp != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(Hp);
    }
    if (hpFloatValue_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(HpFloatValue);
    }
    if (HpLimit != 0) {
      // Field 16's tag, 128, needs two varint bytes. The low seven bits (0) with the continuation
      // bit set give 128, and the remaining 128 >> 7 = 1 follows as the second byte.
      output.WriteRawTag(128, 1);
      output.WriteInt32(HpLimit);
    }
    if (HpPer != 0) {
      // For any tag from 128 to 255 the first byte equals the tag value and the second byte is 1.
      // Here 136 keeps its low bits, 8, plus the continuation bit 128, giving 136, 1.
      output.WriteRawTag(136, 1);
      output.WriteInt32(HpPer);
    }
    if (hpPerFloatValue_ != null) {
      output.WriteRawTag(146, 1);
      output.WriteMessage(HpPerFloatValue);
    }
    if (HpPerLimit != 0) {
      output.WriteRawTag(152, 1);
      output.WriteInt32(HpPerLimit);
    }
    if (Mp != 0) {
      output.WriteRawTag(160, 1);
      output.WriteInt32(Mp);
    }
    if (mpFloatValue_ != null) {
      output.WriteRawTag(170, 1);
      output.WriteMessage(MpFloatValue);
    }
    if (MpLimit != 0) {
      output.WriteRawTag(176, 1);
      output.WriteInt32(MpLimit);
    }
    if (MpPer != 0) {
      output.WriteRawTag(184, 1);
      output.WriteInt32(MpPer);
    }
    if (mpPerFloatValue_ != null) {
      output.WriteRawTag(194, 1);
      output.WriteMessage(MpPerFloatValue);
    }
    if (MpPerLimit != 0) {
      output.WriteRawTag(200, 1);
      output.WriteInt32(MpPerLimit);
    }
    if (AttackSpeed != 0) {
      output.WriteRawTag(208, 1);
      output.WriteInt32(AttackSpeed);
    }
    if (attackSpeedFloatValue_ != null) {
      output.WriteRawTag(218, 1);
      output.WriteMessage(AttackSpeedFloatValue);
    }
    if (AttackSpeedLimit != 0) {
      output.WriteRawTag(224, 1);
      output.WriteInt32(AttackSpeedLimit);
    }
    if (Luck != 0) {
      output.WriteRawTag(232, 1);
      output.WriteInt32(Luck);
    }
    if (luckFloatValue_ != null) {
      output.WriteRawTag(242, 1);
      output.WriteMessage(LuckFloatValue);
    }
    if (LuckLimit != 0) {
      output.WriteRawTag(248, 1);
      output.WriteInt32(LuckLimit);
    }
    if (DamageAdd != 0) {
      // Field 32: tag 256 has low seven bits 0, which with the continuation bit gives 128, and 256
      // >> 7 = 2 follows.
      output.WriteRawTag(128, 2);
      output.WriteInt32(DamageAdd);
    }
    if (damageAddFloatValue_ != null) {
      output.WriteRawTag(138, 2);
      output.WriteMessage(DamageAddFloatValue);
    }
    if (DamageAddLimit != 0) {
      output.WriteRawTag(144, 2);
      output.WriteInt32(DamageAddLimit);
    }
    if (HurtReduce != 0) {
      output.WriteRawTag(152, 2);
      output.WriteInt32(HurtReduce);
    }
    if (hurtReduceFloatValue_ != null) {
      output.WriteRawTag(162, 2);
      output.WriteMessage(HurtReduceFloatValue);
    }
    if (HurtReduceLimit != 0) {
      output.WriteRawTag(168, 2);
      output.WriteInt32(HurtReduceLimit);
    }
    if (DrawHp != 0) {
      output.WriteRawTag(176, 2);
      output.WriteInt32(DrawHp);
    }
    if (drawHpFloatValue_ != null) {
      output.WriteRawTag(186, 2);
      output.WriteMessage(DrawHpFloatValue);
    }
    if (DrawHpLimit != 0) {
      output.WriteRawTag(192, 2);
      output.WriteInt32(DrawHpLimit);
    }
    if (DrawMp != 0) {
      output.WriteRawTag(200, 2);
      output.WriteInt32(DrawMp);
    }
    if (drawMpFloatValue_ != null) {
      output.WriteRawTag(210, 2);
      output.WriteMessage(DrawMpFloatValue);
    }
    if (DrawMpLimit != 0) {
      output.WriteRawTag(216, 2);
      output.WriteInt32(DrawMpLimit);
    }
    if (HighestGrade != 0) {
      output.WriteRawTag(224, 2);
      output.WriteInt32(HighestGrade);
    }
    if (highestGradeFloatValue_ != null) {
      output.WriteRawTag(234, 2);
      output.WriteMessage(HighestGradeFloatValue);
    }
    if (HighestGradeLimit != 0) {
      output.WriteRawTag(240, 2);
      output.WriteInt32(HighestGradeLimit);
    }
    if (EquipDrop != 0) {
      output.WriteRawTag(248, 2);
      output.WriteInt32(EquipDrop);
    }
    if (equipDropFloatValue_ != null) {
      // Field 48 with wire type 2 gives tag 386. Its low seven bits are 2, plus 128 gives 130, and
      // 386 >> 7 = 3, hence the bytes 130, 3.
      output.WriteRawTag(130, 3);
      output.WriteMessage(EquipDropFloatValue);
    }
    if (EquipDropLimit != 0) {
      output.WriteRawTag(136, 3);
      output.WriteInt32(EquipDropLimit);
    }
    if (DamageAddRate != 0) {
      output.WriteRawTag(144, 3);
      output.WriteInt32(DamageAddRate);
    }
    if (damageAddRateFloatValue_ != null) {
      output.WriteRawTag(154, 3);
      output.WriteMessage(DamageAddRateFloatValue);
    }
    if (DamageAddRateLimit != 0) {
      output.WriteRawTag(160, 3);
      output.WriteInt32(DamageAddRateLimit);
    }
    if (HurtReduceRate != 0) {
      output.WriteRawTag(168, 3);
      output.WriteInt32(HurtReduceRate);
    }
    if (hurtReduceRateFloatValue_ != null) {
      // Field 54 with wire type 2 gives tag 434. Its low seven bits are 50, plus 128 gives 178,
      // and 434 >> 7 = 3.
      output.WriteRawTag(178, 3);
      output.WriteMessage(HurtReduceRateFloatValue);
    }
    if (HurtReduceRateLimit != 0) {
      // Last field written. Output is in ascending field order, though MergeFrom accepts fields in
      // any order.
      output.WriteRawTag(184, 3);
      output.WriteInt32(HurtReduceRateLimit);
    }
  }

  /// <summary>
  /// For each field WriteTo would emit, adds the tag length plus the encoded value length under
  /// exactly the same conditions, and returns the total in bytes. Tags count as constants: 1 byte
  /// for fields 1 to 15 and 2 bytes for fields 16 to 55. The total is recomputed on every call;
  /// nothing is cached.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      // Example: Id = 300 needs a two-byte varint, so this adds 1 + 2 = 3, while Id = 5 adds 1 + 1
      // = 2.
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (Name.Length != 0) {
      // ComputeStringSize already includes the length prefix, so a name of 3 UTF-8 bytes adds 1 +
      // (1 + 3) = 5.
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Name);
    }
    if (Level != 0) {
      // Negative ints are sign-extended on the wire, so Level = -1 adds 1 + 10 = 11, while Level =
      // 1 adds only 2.
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Level);
    }
    if (Career != 0) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Career);
    }
    if (PhyAttackMax != 0) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PhyAttackMax);
    }
    if (phyAttackFloatValue_ != null) {
      // ComputeMessageSize counts the sub-message's length prefix as well as its body, so the 1
      // here covers only tag 50.
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(PhyAttackFloatValue);
    }
    if (PhyAttackLimit != 0) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PhyAttackLimit);
    }
    if (MagicAttackMax != 0) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MagicAttackMax);
    }
    if (magicAttackFloatValue_ != null) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(MagicAttackFloatValue);
    }
    if (MagicAttackLimit != 0) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MagicAttackLimit);
    }
    if (TaoAttackMax != 0) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(TaoAttackMax);
    }
    if (taoAttackFloatValue_ != null) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(TaoAttackFloatValue);
    }
    if (TaoAttackLimit != 0) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(TaoAttackLimit);
    }
    if (Hp != 0) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Hp);
    }
    if (hpFloatValue_ != null) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(HpFloatValue);
    }
    if (HpLimit != 0) {
      // From field 16 on, the constant becomes 2 to match the two tag bytes WriteTo emits for
      // these fields. Leaving it at 1 would make the total disagree with what WriteTo actually
      // writes.
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HpLimit);
    }
    if (HpPer != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HpPer);
    }
    if (hpPerFloatValue_ != null) {
      // The same two-byte tag rule applies to sub-message fields: 2 bytes for tag 146 plus
      // whatever ComputeMessageSize reports for the prefix and body.
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(HpPerFloatValue);
    }
    if (HpPerLimit != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HpPerLimit);
    }
    if (Mp != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Mp);
    }
    if (mpFloatValue_ != null) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(MpFloatValue);
    }
    if (MpLimit != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MpLimit);
    }
    if (MpPer != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MpPer);
    }
    if (mpPerFloatValue_ != null) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(MpPerFloatValue);
    }
    if (MpPerLimit != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MpPerLimit);
    }
    if (AttackSpeed != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(AttackSpeed);
    }
    if (attackSpeedFloatValue_ != null) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(AttackSpeedFloatValue);
    }
    if (AttackSpeedLimit != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(AttackSpeedLimit);
    }
    if (Luck != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Luck);
    }
    if (luckFloatValue_ != null) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(LuckFloatValue);
    }
    if (LuckLimit != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(LuckLimit);
    }
    if (DamageAdd != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DamageAdd);
    }
    if (damageAddFloatValue_ != null) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(DamageAddFloatValue);
    }
    if (DamageAddLimit != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DamageAddLimit);
    }
    if (HurtReduce != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HurtReduce);
    }
    if (hurtReduceFloatValue_ != null) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(HurtReduceFloatValue);
    }
    if (HurtReduceLimit != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HurtReduceLimit);
    }
    if (DrawHp != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DrawHp);
    }
    if (drawHpFloatValue_ != null) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(DrawHpFloatValue);
    }
    if (DrawHpLimit != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DrawHpLimit);
    }
    if (DrawMp != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DrawMp);
    }
    if (drawMpFloatValue_ != null) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(DrawMpFloatValue);
    }
    if (DrawMpLimit != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DrawMpLimit);
    }
    if (HighestGrade != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HighestGrade);
    }
    if (highestGradeFloatValue_ != null) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(HighestGradeFloatValue);
    }
    if (HighestGradeLimit != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HighestGradeLimit);
    }
    if (EquipDrop != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(EquipDrop);
    }
    if (equipDropFloatValue_ != null) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(EquipDropFloatValue);
    }
    if (EquipDropLimit != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(EquipDropLimit);
    }
    if (DamageAddRate != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DamageAddRate);
    }
    if (damageAddRateFloatValue_ != null) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(DamageAddRateFloatValue);
    }
    if (DamageAddRateLimit != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DamageAddRateLimit);
    }
    if (HurtReduceRate != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HurtReduceRate);
    }
    if (hurtReduceRateFloatValue_ != null) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(HurtReduceRateFloatValue);
    }
    if (HurtReduceRateLimit != 0) {
      size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HurtReduceRateLimit);
    }
    // With every field at its default, no branch runs and this returns 0, matching the empty
    // output of WriteTo.
    return size;
  }

  /// <summary>
  /// Reads tags until the stream reports 0 and dispatches on the full tag value, so both field
  /// number and wire type must match for a field to be taken. Scalars overwrite the current value,
  /// so when a tag repeats the last one wins. Sub-message fields are merged into the existing
  /// instance rather than replaced, so calling this on a populated object combines old and new data
  /// instead of resetting it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Google.Protobuf.CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
    // sub-message, which ends the loop. A real tag is never 0 because field numbers start at 1.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags, including a known field number arriving with an unexpected wire
          // type, are skipped and not kept, so writing the object back drops them.
          input.SkipLastField();
          break;
        case 8: {
          // The Id setter has no checks, so any uint is taken exactly as read.
          Id = input.ReadUInt32();
          break;
        }
        case 18: {
          // Goes through the Name setter, so its null check also applies to decoded values.
          Name = input.ReadString();
          break;
        }
        case 24: {
          // ReadInt32 accepts the ten-byte sign-extended form that WriteInt32 produces for
          // negatives, so negative values survive a write-then-read round trip.
          Level = input.ReadInt32();
          break;
        }
        case 32: {
          Career = input.ReadInt32();
          break;
        }
        case 40: {
          PhyAttackMax = input.ReadInt32();
          break;
        }
        case 50: {
          // Allocates the sub-message only the first time it is seen. If tag 50 occurs again, or
          // the object already held one, ReadMessage merges the new bytes into that same instance.
          if (phyAttackFloatValue_ == null) {
            phyAttackFloatValue_ = new TABLE.IntListJingHao();
          }
          // ReadMessage reads the length prefix, limits reading to that many bytes, and runs the
          // sub-message's MergeFrom inside that limit.
          input.ReadMessage(phyAttackFloatValue_);
          break;
        }
        case 56: {
          PhyAttackLimit = input.ReadInt32();
          break;
        }
        case 64: {
          MagicAttackMax = input.ReadInt32();
          break;
        }
        case 74: {
          if (magicAttackFloatValue_ == null) {
            magicAttackFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(magicAttackFloatValue_);
          break;
        }
        case 80: {
          MagicAttackLimit = input.ReadInt32();
          break;
        }
        case 88: {
          TaoAttackMax = input.ReadInt32();
          break;
        }
        case 98: {
          if (taoAttackFloatValue_ == null) {
            taoAttackFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(taoAttackFloatValue_);
          break;
        }
        case 104: {
          TaoAttackLimit = input.ReadInt32();
          break;
        }
        case 112: {
          Hp = input.ReadInt32();
          break;
        }
        case 122: {
          if (hpFloatValue_ == null) {
            hpFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(hpFloatValue_);
          break;
        }
        // The switch compares the decoded tag value 128, not the two raw bytes 128, 1 that WriteTo
        // emits; ReadTag has already combined the varint bytes.
        case 128: {
          HpLimit = input.ReadInt32();
          break;
        }
        case 136: {
          HpPer = input.ReadInt32();
          break;
        }
        case 146: {
          if (hpPerFloatValue_ == null) {
            hpPerFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(hpPerFloatValue_);
          break;
        }
        case 152: {
          HpPerLimit = input.ReadInt32();
          break;
        }
        case 160: {
          Mp = input.ReadInt32();
          break;
        }
        case 170: {
          if (mpFloatValue_ == null) {
            mpFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(mpFloatValue_);
          break;
        }
        case 176: {
          MpLimit = input.ReadInt32();
          break;
        }
        case 184: {
          MpPer = input.ReadInt32();
          break;
        }
        case 194: {
          if (mpPerFloatValue_ == null) {
            mpPerFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(mpPerFloatValue_);
          break;
        }
        case 200: {
          MpPerLimit = input.ReadInt32();
          break;
        }
        case 208: {
          AttackSpeed = input.ReadInt32();
          break;
        }
        case 218: {
          if (attackSpeedFloatValue_ == null) {
            attackSpeedFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(attackSpeedFloatValue_);
          break;
        }
        case 224: {
          AttackSpeedLimit = input.ReadInt32();
          break;
        }
        case 232: {
          Luck = input.ReadInt32();
          break;
        }
        case 242: {
          if (luckFloatValue_ == null) {
            luckFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(luckFloatValue_);
          break;
        }
        case 248: {
          LuckLimit = input.ReadInt32();
          break;
        }
        // Decoded tag 256 is field 32, matching the raw bytes 128, 2 in WriteTo.
        case 256: {
          DamageAdd = input.ReadInt32();
          break;
        }
        case 266: {
          if (damageAddFloatValue_ == null) {
            damageAddFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(damageAddFloatValue_);
          break;
        }
        case 272: {
          DamageAddLimit = input.ReadInt32();
          break;
        }
        case 280: {
          HurtReduce = input.ReadInt32();
          break;
        }
        case 290: {
          if (hurtReduceFloatValue_ == null) {
            hurtReduceFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(hurtReduceFloatValue_);
          break;
        }
        case 296: {
          HurtReduceLimit = input.ReadInt32();
          break;
        }
        case 304: {
          DrawHp = input.ReadInt32();
          break;
        }
        case 314: {
          if (drawHpFloatValue_ == null) {
            drawHpFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(drawHpFloatValue_);
          break;
        }
        case 320: {
          DrawHpLimit = input.ReadInt32();
          break;
        }
        case 328: {
          DrawMp = input.ReadInt32();
          break;
        }
        case 338: {
          if (drawMpFloatValue_ == null) {
            drawMpFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(drawMpFloatValue_);
          break;
        }
        case 344: {
          DrawMpLimit = input.ReadInt32();
          break;
        }
        case 352: {
          HighestGrade = input.ReadInt32();
          break;
        }
        case 362: {
          if (highestGradeFloatValue_ == null) {
            highestGradeFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(highestGradeFloatValue_);
          break;
        }
        case 368: {
          HighestGradeLimit = input.ReadInt32();
          break;
        }
        case 376: {
          EquipDrop = input.ReadInt32();
          break;
        }
        // Decoded tag 386 is field 48 with wire type 2; compare the raw bytes 130, 3 in WriteTo.
        case 386: {
          if (equipDropFloatValue_ == null) {
            equipDropFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(equipDropFloatValue_);
          break;
        }
        case 392: {
          EquipDropLimit = input.ReadInt32();
          break;
        }
        case 400: {
          DamageAddRate = input.ReadInt32();
          break;
        }
        case 410: {
          if (damageAddRateFloatValue_ == null) {
            damageAddRateFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(damageAddRateFloatValue_);
          break;
        }
        case 416: {
          DamageAddRateLimit = input.ReadInt32();
          break;
        }
        case 424: {
          HurtReduceRate = input.ReadInt32();
          break;
        }
        case 434: {
          if (hurtReduceRateFloatValue_ == null) {
            hurtReduceRateFloatValue_ = new TABLE.IntListJingHao();
          }
          input.ReadMessage(hurtReduceRateFloatValue_);
          break;
        }
        // Tag 440 = (55 << 3) | 0 is the highest case. After it, the loop simply continues with
        // the next tag.
        case 440: {
          HurtReduceRateLimit = input.ReadInt32();
          break;
        }
      }
    }
  }
}
}

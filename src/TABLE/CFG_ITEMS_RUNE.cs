/*
 * Holds one rune item configuration record as a Protocol Buffers message and converts it to and
 * from the wire format. The record has scalar identifiers and levels, two nested IntListJingHao
 * messages (Type and Rune), and 18 attribute pairs, each made of an IntListJingHao message and an
 * int. WriteTo emits each field that differs from its default, in field-number order.
 * CalculateSize applies the same conditions to predict the exact byte count. MergeFrom reads tags
 * until the stream ends and assigns or merges each known field into the same private backing
 * fields. The static Parser builds fresh instances for the library to fill.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace TABLE {

  #region Messages
  /// <summary>
  /// Implements only the serialization path of IMessage: writing, sizing and merging from a stream.
  /// The private fields are the single state that WriteTo, CalculateSize and MergeFrom share, so a
  /// field added here must be handled in all three with matching tags. Otherwise the byte count
  /// from CalculateSize will not match what WriteTo emits.
  /// </summary>
  public sealed class CFG_ITEMS_RUNE : pb::IMessage {
    /// <summary>
    /// The factory lambda gives the parser a new empty instance for each parse, so parsed records
    /// never share nested message objects with each other.
    /// </summary>
    private static readonly pb::MessageParser<CFG_ITEMS_RUNE> _parser = new pb::MessageParser<CFG_ITEMS_RUNE>(() => new CFG_ITEMS_RUNE());

    /// <summary>
    /// Entry point for reading a record from bytes or a stream: the parser creates an instance
    /// through the factory above, then fills it through MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ITEMS_RUNE> Parser { get { return _parser; } }

    /// <summary>
    /// Leaves every field at its default: numbers at zero, Name empty and all IntListJingHao
    /// references null. A fresh instance therefore serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CFG_ITEMS_RUNE() {
    }

    /// <summary>
    /// The wire tag is derived from this number. Field 1 with varint wire type 0 gives (1 &lt;&lt;
    /// 3) | 0 = 8, which is the tag that WriteTo writes and MergeFrom matches.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the "absent" value, so a record with Id 0 writes nothing for
    /// this field and reads back as 0.
    /// </summary>
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// Field 2 is length-delimited (wire type 2), so its tag is (2 &lt;&lt; 3) | 2 = 18.
    /// </summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// The setter rejects null, so this field is never null. That lets WriteTo and CalculateSize
    /// read Name.Length directly.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null and otherwise returns the value, so a
        // null assignment fails here and never reaches serialization.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Varint field 3, tag (3 &lt;&lt; 3) | 0 = 24.
    /// </summary>
    public const int RuneLevelFieldNumber = 3;
    /// <summary>
    /// A signed int written with WriteInt32. A negative value is sign-extended to a 10-byte varint,
    /// so negative levels cost more space than small positive ones.
    /// </summary>
    private int runeLevel_;
    /// <summary>符文等级</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RuneLevel {
      get { return runeLevel_; }
      set {
        runeLevel_ = value;
      }
    }

    /// <summary>
    /// Varint field 4, tag 32.
    /// </summary>
    public const int LevelFieldNumber = 4;
    private int level_;
    /// <summary>等级段</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>
    /// Varint field 5, tag 40.
    /// </summary>
    public const int CareerFieldNumber = 5;
    private int career_;
    /// <summary>职业</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    // 规则区
    public const int TypeFieldNumber = 6;
    /// <summary>
    /// Nested message for field 6, tag (6 &lt;&lt; 3) | 2 = 50. Null means absent: WriteTo and
    /// CalculateSize skip it, while MergeFrom creates it when tag 50 first appears.
    /// </summary>
    private IntListJingHao type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao Type {
      get { return type_; }
      set {
        // Stores the given reference as is, including null. Later changes to that object show up
        // in this record's output.
        type_ = value;
      }
    }

    /// <summary>
    /// Field 7, tag 56. Unsigned values use WriteUInt32, so they never take the 10-byte form that
    /// negative int32 values take.
    /// </summary>
    public const int QualityFieldNumber = 7;
    private uint quality_;
    /// <summary>支持最大品质</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Quality {
      get { return quality_; }
      set {
        quality_ = value;
      }
    }

    /// <summary>
    /// Field 8, tag 64.
    /// </summary>
    public const int GradeFieldNumber = 8;
    private uint grade_;
    /// <summary>这个品质的需求等级</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Grade {
      get { return grade_; }
      set {
        grade_ = value;
      }
    }

    /// <summary>
    /// Field 9, tag 72.
    /// </summary>
    public const int GroupFieldNumber = 9;
    private uint group_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Group {
      get { return group_; }
      set {
        group_ = value;
      }
    }

    // 基础区
    public const int RuneFieldNumber = 10;
    /// <summary>
    /// Nested message for field 10, tag (10 &lt;&lt; 3) | 2 = 82. It is handled the same way as
    /// type_: null skips it on write, and MergeFrom creates it on first read.
    /// </summary>
    private IntListJingHao rune_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao Rune {
      get { return rune_; }
      set {
        rune_ = value;
      }
    }

    /// <summary>
    /// Field 11, tag 88.
    /// </summary>
    public const int WeightFieldNumber = 11;
    private uint weight_;
    /// <summary>随机权重</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    // 属性布局
    public const int PhyAttackFloatValueFieldNumber = 12;
    /// <summary>
    /// First attribute pair. Field 12 is a message with tag (12 &lt;&lt; 3) | 2 = 98, and the
    /// matching int is field 13. Each later pair repeats this layout with the next two field
    /// numbers.
    /// </summary>
    private IntListJingHao phyAttackFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao PhyAttackFloatValue {
      get { return phyAttackFloatValue_; }
      set {
        phyAttackFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 13, tag (13 &lt;&lt; 3) | 0 = 104. Like the other int members of the pairs, it is
    /// omitted when zero.
    /// </summary>
    public const int PhyAttackNumFieldNumber = 13;
    private int phyAttackNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhyAttackNum {
      get { return phyAttackNum_; }
      set {
        phyAttackNum_ = value;
      }
    }

    /// <summary>
    /// Field 14, tag 114.
    /// </summary>
    public const int MagicAttackFloatValueFieldNumber = 14;
    private IntListJingHao magicAttackFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao MagicAttackFloatValue {
      get { return magicAttackFloatValue_; }
      set {
        magicAttackFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 15, tag (15 &lt;&lt; 3) | 0 = 120. This is the last tag below 128, so it is the last
    /// field whose tag fits in one varint byte.
    /// </summary>
    public const int MagicAttackNumFieldNumber = 15;
    private int magicAttackNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MagicAttackNum {
      get { return magicAttackNum_; }
      set {
        magicAttackNum_ = value;
      }
    }

    /// <summary>
    /// Field 16 gives tag (16 &lt;&lt; 3) | 2 = 130. That is at least 128, so from here on every
    /// tag takes two bytes on the wire.
    /// </summary>
    public const int TaoAttackFloatValueFieldNumber = 16;
    private IntListJingHao taoAttackFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao TaoAttackFloatValue {
      get { return taoAttackFloatValue_; }
      set {
        taoAttackFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 17, tag 136.
    /// </summary>
    public const int TaoAttackNumFieldNumber = 17;
    private int taoAttackNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaoAttackNum {
      get { return taoAttackNum_; }
      set {
        taoAttackNum_ = value;
      }
    }

    /// <summary>
    /// Field 18, tag 146.
    /// </summary>
    public const int HpFloatValueFieldNumber = 18;
    private IntListJingHao hpFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao HpFloatValue {
      get { return hpFloatValue_; }
      set {
        hpFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 19, tag 152.
    /// </summary>
    public const int HpNumFieldNumber = 19;
    private int hpNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HpNum {
      get { return hpNum_; }
      set {
        hpNum_ = value;
      }
    }

    /// <summary>
    /// Field 20, tag 162.
    /// </summary>
    public const int HpPerFloatValueFieldNumber = 20;
    private IntListJingHao hpPerFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao HpPerFloatValue {
      get { return hpPerFloatValue_; }
      set {
        hpPerFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 21, tag 168.
    /// </summary>
    public const int HpPerNumFieldNumber = 21;
    private int hpPerNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HpPerNum {
      get { return hpPerNum_; }
      set {
        hpPerNum_ = value;
      }
    }

    /// <summary>
    /// Field 22, tag 178.
    /// </summary>
    public const int MpFloatValueFieldNumber = 22;
    private IntListJingHao mpFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao MpFloatValue {
      get { return mpFloatValue_; }
      set {
        mpFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 23, tag 184.
    /// </summary>
    public const int MpNumFieldNumber = 23;
    private int mpNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MpNum {
      get { return mpNum_; }
      set {
        mpNum_ = value;
      }
    }

    /// <summary>
    /// Field 24, tag 194.
    /// </summary>
    public const int MpPerFloatValueFieldNumber = 24;
    private IntListJingHao mpPerFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao MpPerFloatValue {
      get { return mpPerFloatValue_; }
      set {
        mpPerFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 25, tag 200.
    /// </summary>
    public const int MpPerNumFieldNumber = 25;
    private int mpPerNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MpPerNum {
      get { return mpPerNum_; }
      set {
        mpPerNum_ = value;
      }
    }

    /// <summary>
    /// Field 26, tag 210.
    /// </summary>
    public const int AttackSpeedFloatValueFieldNumber = 26;
    private IntListJingHao attackSpeedFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao AttackSpeedFloatValue {
      get { return attackSpeedFloatValue_; }
      set {
        attackSpeedFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 27, tag 216.
    /// </summary>
    public const int AttackSpeedNumFieldNumber = 27;
    private int attackSpeedNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AttackSpeedNum {
      get { return attackSpeedNum_; }
      set {
        attackSpeedNum_ = value;
      }
    }

    /// <summary>
    /// Field 28, tag 226.
    /// </summary>
    public const int LuckFloatValueFieldNumber = 28;
    private IntListJingHao luckFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao LuckFloatValue {
      get { return luckFloatValue_; }
      set {
        luckFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 29, tag 232.
    /// </summary>
    public const int LuckNumFieldNumber = 29;
    private int luckNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LuckNum {
      get { return luckNum_; }
      set {
        luckNum_ = value;
      }
    }

    /// <summary>
    /// Field 30, tag 242.
    /// </summary>
    public const int DamageAddFloatValueFieldNumber = 30;
    private IntListJingHao damageAddFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao DamageAddFloatValue {
      get { return damageAddFloatValue_; }
      set {
        damageAddFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 31, tag 248. This is the last tag below 256, so it is the last one whose second varint
    /// byte is 1.
    /// </summary>
    public const int DamageAddNumFieldNumber = 31;
    private int damageAddNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DamageAddNum {
      get { return damageAddNum_; }
      set {
        damageAddNum_ = value;
      }
    }

    /// <summary>
    /// Field 32, tag (32 &lt;&lt; 3) | 2 = 258. Its varint bytes are 130 and 2: the low seven bits
    /// 2 plus the continuation bit give 130, and 258 &gt;&gt; 7 gives 2.
    /// </summary>
    public const int HurtReduceFloatValueFieldNumber = 32;
    private IntListJingHao hurtReduceFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao HurtReduceFloatValue {
      get { return hurtReduceFloatValue_; }
      set {
        hurtReduceFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 33, tag 264.
    /// </summary>
    public const int HurtReduceNumFieldNumber = 33;
    private int hurtReduceNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HurtReduceNum {
      get { return hurtReduceNum_; }
      set {
        hurtReduceNum_ = value;
      }
    }

    /// <summary>
    /// Field 34, tag 274.
    /// </summary>
    public const int DrawHpFloatValueFieldNumber = 34;
    private IntListJingHao drawHpFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao DrawHpFloatValue {
      get { return drawHpFloatValue_; }
      set {
        drawHpFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 35, tag 280.
    /// </summary>
    public const int DrawHpNumFieldNumber = 35;
    private int drawHpNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DrawHpNum {
      get { return drawHpNum_; }
      set {
        drawHpNum_ = value;
      }
    }

    /// <summary>
    /// Field 36, tag 290.
    /// </summary>
    public const int DrawMpFloatValueFieldNumber = 36;
    private IntListJingHao drawMpFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao DrawMpFloatValue {
      get { return drawMpFloatValue_; }
      set {
        drawMpFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 37, tag 296.
    /// </summary>
    public const int DrawMpNumFieldNumber = 37;
    private int drawMpNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DrawMpNum {
      get { return drawMpNum_; }
      set {
        drawMpNum_ = value;
      }
    }

    /// <summary>
    /// Field 38, tag 306.
    /// </summary>
    public const int HighestGradeFloatValueFieldNumber = 38;
    private IntListJingHao highestGradeFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao HighestGradeFloatValue {
      get { return highestGradeFloatValue_; }
      set {
        highestGradeFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 39, tag 312.
    /// </summary>
    public const int HighestGradeNumFieldNumber = 39;
    private int highestGradeNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HighestGradeNum {
      get { return highestGradeNum_; }
      set {
        highestGradeNum_ = value;
      }
    }

    /// <summary>
    /// Field 40, tag 322.
    /// </summary>
    public const int EquipDropFloatValueFieldNumber = 40;
    private IntListJingHao equipDropFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao EquipDropFloatValue {
      get { return equipDropFloatValue_; }
      set {
        equipDropFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 41, tag 328.
    /// </summary>
    public const int EquipDropNumFieldNumber = 41;
    private int equipDropNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EquipDropNum {
      get { return equipDropNum_; }
      set {
        equipDropNum_ = value;
      }
    }

    /// <summary>
    /// Field 42, tag 338.
    /// </summary>
    public const int DamageAddRateFloatValueFieldNumber = 42;
    private IntListJingHao damageAddRateFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao DamageAddRateFloatValue {
      get { return damageAddRateFloatValue_; }
      set {
        damageAddRateFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 43, tag 344.
    /// </summary>
    public const int DamageAddRateNumFieldNumber = 43;
    private int damageAddRateNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DamageAddRateNum {
      get { return damageAddRateNum_; }
      set {
        damageAddRateNum_ = value;
      }
    }

    /// <summary>
    /// Field 44, tag 354.
    /// </summary>
    public const int HurtReduceRateFloatValueFieldNumber = 44;
    private IntListJingHao hurtReduceRateFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao HurtReduceRateFloatValue {
      get { return hurtReduceRateFloatValue_; }
      set {
        hurtReduceRateFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 45, tag 360.
    /// </summary>
    public const int HurtReduceRateNumFieldNumber = 45;
    private int hurtReduceRateNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HurtReduceRateNum {
      get { return hurtReduceRateNum_; }
      set {
        hurtReduceRateNum_ = value;
      }
    }

    // 技能效果
    public const int SkillParamsFloatValueFieldNumber = 46;
    /// <summary>
    /// Field 46, tag (46 &lt;&lt; 3) | 2 = 370. Encoded, the bytes are 242 and 2: 370 &amp; 127 =
    /// 114, plus 128 gives 242, and 370 &gt;&gt; 7 gives 2.
    /// </summary>
    private IntListJingHao skillParamsFloatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao SkillParamsFloatValue {
      get { return skillParamsFloatValue_; }
      set {
        skillParamsFloatValue_ = value;
      }
    }

    /// <summary>
    /// Field 47, the highest number here, tag 376, written as bytes 248 and 2.
    /// </summary>
    public const int SkillParamsNumFieldNumber = 47;
    private int skillParamsNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillParamsNum {
      get { return skillParamsNum_; }
      set {
        skillParamsNum_ = value;
      }
    }

    /// <summary>
    /// Writes each non-default field as its tag bytes followed by its value, in ascending
    /// field-number order. The total length must equal CalculateSize, because callers size buffers
    /// from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Default values are skipped, so a zero Id produces no bytes, and reading it back leaves Id
      // at 0.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      // An empty Name is treated as absent. A non-empty Name is written as a length prefix
      // followed by its UTF-8 bytes.
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (RuneLevel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RuneLevel);
      }
      if (Level != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Level);
      }
      if (Career != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Career);
      }
      // Checks the backing field for null. A present nested message is written as its length
      // followed by its own serialized bytes.
      if (type_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Type);
      }
      if (Quality != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(Quality);
      }
      if (Grade != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(Grade);
      }
      if (Group != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(Group);
      }
      if (rune_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Rune);
      }
      if (Weight != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(Weight);
      }
      if (phyAttackFloatValue_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(PhyAttackFloatValue);
      }
      // For example, PhyAttackNum = -1 writes byte 104 followed by ten varint bytes, while
      // PhyAttackNum = 1 writes only 104 and 1.
      if (PhyAttackNum != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(PhyAttackNum);
      }
      if (magicAttackFloatValue_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(MagicAttackFloatValue);
      }
      if (MagicAttackNum != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(MagicAttackNum);
      }
      if (taoAttackFloatValue_ != null) {
        // Tag 130 for field 16, already varint-encoded as two raw bytes, so WriteRawTag copies
        // them without computing anything.
        output.WriteRawTag(130, 1);
        output.WriteMessage(TaoAttackFloatValue);
      }
      if (TaoAttackNum != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(TaoAttackNum);
      }
      if (hpFloatValue_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(HpFloatValue);
      }
      if (HpNum != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(HpNum);
      }
      if (hpPerFloatValue_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(HpPerFloatValue);
      }
      if (HpPerNum != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(HpPerNum);
      }
      if (mpFloatValue_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(MpFloatValue);
      }
      if (MpNum != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(MpNum);
      }
      if (mpPerFloatValue_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(MpPerFloatValue);
      }
      if (MpPerNum != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(MpPerNum);
      }
      if (attackSpeedFloatValue_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(AttackSpeedFloatValue);
      }
      if (AttackSpeedNum != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(AttackSpeedNum);
      }
      if (luckFloatValue_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(LuckFloatValue);
      }
      if (LuckNum != 0) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(LuckNum);
      }
      if (damageAddFloatValue_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(DamageAddFloatValue);
      }
      if (DamageAddNum != 0) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(DamageAddNum);
      }
      if (hurtReduceFloatValue_ != null) {
        // Field 32's tag 258, as the varint bytes 130 and 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(HurtReduceFloatValue);
      }
      if (HurtReduceNum != 0) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(HurtReduceNum);
      }
      if (drawHpFloatValue_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(DrawHpFloatValue);
      }
      if (DrawHpNum != 0) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(DrawHpNum);
      }
      if (drawMpFloatValue_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(DrawMpFloatValue);
      }
      if (DrawMpNum != 0) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(DrawMpNum);
      }
      if (highestGradeFloatValue_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(HighestGradeFloatValue);
      }
      if (HighestGradeNum != 0) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(HighestGradeNum);
      }
      if (equipDropFloatValue_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(EquipDropFloatValue);
      }
      if (EquipDropNum != 0) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(EquipDropNum);
      }
      if (damageAddRateFloatValue_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(DamageAddRateFloatValue);
      }
      if (DamageAddRateNum != 0) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(DamageAddRateNum);
      }
      if (hurtReduceRateFloatValue_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(HurtReduceRateFloatValue);
      }
      if (HurtReduceRateNum != 0) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(HurtReduceRateNum);
      }
      if (skillParamsFloatValue_ != null) {
        // Tag 370 for the final message field.
        output.WriteRawTag(242, 2);
        output.WriteMessage(SkillParamsFloatValue);
      }
      if (SkillParamsNum != 0) {
        // Tag 376. The int for the last pair closes the record.
        output.WriteRawTag(248, 2);
        output.WriteInt32(SkillParamsNum);
      }
    }

    /// <summary>
    /// Adds, for each field WriteTo would emit, the tag's byte count plus the encoded value's size.
    /// The conditions must stay identical to WriteTo's, or the predicted length will not match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // An instance with every field at its default returns 0 here.
      int size = 0;
      if (Id != 0) {
        // The 1 is the one-byte tag. For example, Id = 300 needs a two-byte varint, so this adds
        // 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. Name "ab" adds 1 + 1 +
        // 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (RuneLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RuneLevel);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (type_ != null) {
        // ComputeMessageSize includes the nested message's length prefix and its CalculateSize
        // result. Any change inside Type changes this total.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Type);
      }
      if (Quality != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Quality);
      }
      if (Grade != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Grade);
      }
      if (Group != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Group);
      }
      if (rune_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rune);
      }
      if (Weight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Weight);
      }
      if (phyAttackFloatValue_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PhyAttackFloatValue);
      }
      if (PhyAttackNum != 0) {
        // A negative PhyAttackNum counts as 10 value bytes here, matching WriteInt32's sign
        // extension.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PhyAttackNum);
      }
      if (magicAttackFloatValue_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MagicAttackFloatValue);
      }
      if (MagicAttackNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MagicAttackNum);
      }
      if (taoAttackFloatValue_ != null) {
        // From field 16 onward the tag needs two bytes, so 2 is added instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TaoAttackFloatValue);
      }
      if (TaoAttackNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TaoAttackNum);
      }
      if (hpFloatValue_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HpFloatValue);
      }
      if (HpNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HpNum);
      }
      if (hpPerFloatValue_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HpPerFloatValue);
      }
      if (HpPerNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HpPerNum);
      }
      if (mpFloatValue_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MpFloatValue);
      }
      if (MpNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MpNum);
      }
      if (mpPerFloatValue_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MpPerFloatValue);
      }
      if (MpPerNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MpPerNum);
      }
      if (attackSpeedFloatValue_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AttackSpeedFloatValue);
      }
      if (AttackSpeedNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AttackSpeedNum);
      }
      if (luckFloatValue_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LuckFloatValue);
      }
      if (LuckNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LuckNum);
      }
      if (damageAddFloatValue_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DamageAddFloatValue);
      }
      if (DamageAddNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DamageAddNum);
      }
      if (hurtReduceFloatValue_ != null) {
        // Field 32 also has a two-byte tag, because its value 258 still fits within two varint
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HurtReduceFloatValue);
      }
      if (HurtReduceNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HurtReduceNum);
      }
      if (drawHpFloatValue_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DrawHpFloatValue);
      }
      if (DrawHpNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DrawHpNum);
      }
      if (drawMpFloatValue_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DrawMpFloatValue);
      }
      if (DrawMpNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DrawMpNum);
      }
      if (highestGradeFloatValue_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HighestGradeFloatValue);
      }
      if (HighestGradeNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HighestGradeNum);
      }
      if (equipDropFloatValue_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EquipDropFloatValue);
      }
      if (EquipDropNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EquipDropNum);
      }
      if (damageAddRateFloatValue_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DamageAddRateFloatValue);
      }
      if (DamageAddRateNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DamageAddRateNum);
      }
      if (hurtReduceRateFloatValue_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HurtReduceRateFloatValue);
      }
      if (HurtReduceRateNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HurtReduceRateNum);
      }
      if (skillParamsFloatValue_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SkillParamsFloatValue);
      }
      if (SkillParamsNum != 0) {
        // Last entry. Its two-byte tag matches the raw bytes 248 and 2 in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SkillParamsNum);
      }
      // Matches the number of bytes WriteTo writes for the same unchanged state.
      return size;
    }

    /// <summary>
    /// Reads fields from the stream into this instance without clearing it first. Fields absent
    /// from the input keep their current values, so merging into a reused instance can mix old and
    /// new data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input ends, which ends the loop. Each non-zero value is the
      // full decoded tag, not its first byte.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // An unrecognized tag has its value skipped and is not stored, so writing the record
          // again leaves that data out.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // If tag 8 appears more than once, the last value read wins.
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            // Assigning through the property keeps the non-null rule, and ReadString never yields
            // null.
            Name = input.ReadString();
            break;
          }
          case 24: {
            RuneLevel = input.ReadInt32();
            break;
          }
          case 32: {
            Level = input.ReadInt32();
            break;
          }
          case 40: {
            Career = input.ReadInt32();
            break;
          }
          case 50: {
            // The nested message is created only on the first occurrence. Later occurrences of tag
            // 50 merge into the same object instead of replacing it.
            if (type_ == null) {
              type_ = new global::TABLE.IntListJingHao();
            }
            // ReadMessage reads the length prefix and merges that many bytes into type_, using its
            // own MergeFrom.
            input.ReadMessage(type_);
            break;
          }
          case 56: {
            Quality = input.ReadUInt32();
            break;
          }
          case 64: {
            Grade = input.ReadUInt32();
            break;
          }
          case 72: {
            Group = input.ReadUInt32();
            break;
          }
          case 82: {
            // Same create-then-merge handling for Rune under tag 82.
            if (rune_ == null) {
              rune_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(rune_);
            break;
          }
          case 88: {
            Weight = input.ReadUInt32();
            break;
          }
          case 98: {
            // Every message case below follows this pattern: create the object when null, then
            // merge the payload into it.
            if (phyAttackFloatValue_ == null) {
              phyAttackFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(phyAttackFloatValue_);
            break;
          }
          case 104: {
            // Tag 104 is the varint form of field 13, and a 10-byte negative value reads back to
            // the original int.
            PhyAttackNum = input.ReadInt32();
            break;
          }
          case 114: {
            if (magicAttackFloatValue_ == null) {
              magicAttackFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(magicAttackFloatValue_);
            break;
          }
          case 120: {
            MagicAttackNum = input.ReadInt32();
            break;
          }
          // Case 130 is the decoded tag value, which arrived as the two bytes 130 and 1. Tags
          // below 128 look the same decoded or raw, but these do not.
          case 130: {
            if (taoAttackFloatValue_ == null) {
              taoAttackFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(taoAttackFloatValue_);
            break;
          }
          case 136: {
            // Decoded tag 136, from raw bytes 136 and 1.
            TaoAttackNum = input.ReadInt32();
            break;
          }
          case 146: {
            if (hpFloatValue_ == null) {
              hpFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(hpFloatValue_);
            break;
          }
          case 152: {
            HpNum = input.ReadInt32();
            break;
          }
          case 162: {
            if (hpPerFloatValue_ == null) {
              hpPerFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(hpPerFloatValue_);
            break;
          }
          case 168: {
            HpPerNum = input.ReadInt32();
            break;
          }
          case 178: {
            if (mpFloatValue_ == null) {
              mpFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(mpFloatValue_);
            break;
          }
          case 184: {
            MpNum = input.ReadInt32();
            break;
          }
          case 194: {
            if (mpPerFloatValue_ == null) {
              mpPerFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(mpPerFloatValue_);
            break;
          }
          case 200: {
            MpPerNum = input.ReadInt32();
            break;
          }
          case 210: {
            if (attackSpeedFloatValue_ == null) {
              attackSpeedFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(attackSpeedFloatValue_);
            break;
          }
          case 216: {
            AttackSpeedNum = input.ReadInt32();
            break;
          }
          case 226: {
            if (luckFloatValue_ == null) {
              luckFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(luckFloatValue_);
            break;
          }
          case 232: {
            LuckNum = input.ReadInt32();
            break;
          }
          case 242: {
            if (damageAddFloatValue_ == null) {
              damageAddFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(damageAddFloatValue_);
            break;
          }
          case 248: {
            DamageAddNum = input.ReadInt32();
            break;
          }
          // Decoded tag 258, from the raw bytes 130 and 2 that WriteTo writes for field 32.
          case 258: {
            if (hurtReduceFloatValue_ == null) {
              hurtReduceFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(hurtReduceFloatValue_);
            break;
          }
          // Decoded tag 264, from raw bytes 136 and 2.
          case 264: {
            HurtReduceNum = input.ReadInt32();
            break;
          }
          case 274: {
            if (drawHpFloatValue_ == null) {
              drawHpFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(drawHpFloatValue_);
            break;
          }
          case 280: {
            DrawHpNum = input.ReadInt32();
            break;
          }
          case 290: {
            if (drawMpFloatValue_ == null) {
              drawMpFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(drawMpFloatValue_);
            break;
          }
          case 296: {
            DrawMpNum = input.ReadInt32();
            break;
          }
          case 306: {
            if (highestGradeFloatValue_ == null) {
              highestGradeFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(highestGradeFloatValue_);
            break;
          }
          case 312: {
            HighestGradeNum = input.ReadInt32();
            break;
          }
          case 322: {
            if (equipDropFloatValue_ == null) {
              equipDropFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(equipDropFloatValue_);
            break;
          }
          case 328: {
            EquipDropNum = input.ReadInt32();
            break;
          }
          case 338: {
            if (damageAddRateFloatValue_ == null) {
              damageAddRateFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(damageAddRateFloatValue_);
            break;
          }
          case 344: {
            DamageAddRateNum = input.ReadInt32();
            break;
          }
          case 354: {
            if (hurtReduceRateFloatValue_ == null) {
              hurtReduceRateFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(hurtReduceRateFloatValue_);
            break;
          }
          case 360: {
            HurtReduceRateNum = input.ReadInt32();
            break;
          }
          case 370: {
            // Decoded tag 370, from raw bytes 242 and 2. Like the other message cases, it creates
            // the object on first occurrence and then merges into it.
            if (skillParamsFloatValue_ == null) {
              skillParamsFloatValue_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(skillParamsFloatValue_);
            break;
          }
          // Decoded tag 376, from raw bytes 248 and 2. As with every scalar case, a repeated
          // occurrence overwrites the earlier value.
          case 376: {
            SkillParamsNum = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion


}

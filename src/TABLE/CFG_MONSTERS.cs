/*
 * Holds one row of monster settings as a protobuf message and converts it to and from the protobuf
 * binary wire format without any reflection. Each field is a plain backing field behind a
 * property. WriteTo emits only the non-default fields, in ascending field-number order.
 * CalculateSize returns exactly how many bytes WriteTo will emit, and MergeFrom reads tags from a
 * stream and assigns or merges the matching field. All three methods repeat the same tag table, so
 * the tag bytes in WriteTo, the tag sizes in CalculateSize and the case labels in MergeFrom must
 * be changed together whenever a field is added, renumbered or retyped.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

  /// <summary>
  /// A new instance has numeric fields at 0, string fields empty and message fields null, and in
  /// that state WriteTo writes nothing and CalculateSize returns 0, because every field is skipped
  /// when it holds its default.
  /// </summary>
  public sealed class CFG_MONSTERS : pb::IMessage {
    /// <summary>
    /// A single parser shared by all callers; its factory lambda builds a fresh CFG_MONSTERS for
    /// every parse, so parsed rows do not share state through this field.
    /// </summary>
    private static readonly pb::MessageParser<CFG_MONSTERS> _parser = new pb::MessageParser<CFG_MONSTERS>(() => new CFG_MONSTERS());
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over the marked member by default when only user
    /// code is being debugged; the same attribute is repeated on every member below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_MONSTERS> Parser { get { return _parser; } }

    /// <summary>
    /// Adds nothing to the field initializers; nested messages stay null until a caller assigns
    /// them or MergeFrom meets their tag.
    /// </summary>
    public CFG_MONSTERS() {
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1, varint wire type, so its tag is (1 &lt;&lt; 3) | 0 = 8; a stored 0 cannot be told
    /// apart from an absent field because WriteTo leaves it out.
    /// </summary>
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 2;
    private uint type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Starts as an empty string rather than null so that WriteTo and CalculateSize can read
    /// Name.Length without a null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the non-null rule that
        // the Length tests in WriteTo and CalculateSize rely on; the same guard is on every string
        // property here.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 4;
    private uint level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "Aitype" field.</summary>
    public const int AitypeFieldNumber = 5;
    private uint aitype_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Aitype {
      get { return aitype_; }
      set {
        aitype_ = value;
      }
    }

    /// <summary>Field number for the "Mapid" field.</summary>
    public const int MapidFieldNumber = 6;
    /// <summary>
    /// Nested message for field 6 with wire type 2 (length-delimited), so its tag is (6 &lt;&lt; 3)
    /// | 2 = 50; null means absent, while an empty non-null instance is still written.
    /// </summary>
    private IntListJingHao mapid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao Mapid {
      get { return mapid_; }
      set {
        // Message setters accept null without a check, and assigning null removes the field from
        // the next WriteTo.
        mapid_ = value;
      }
    }

    /// <summary>Field number for the "EXP" field.</summary>
    public const int ExpFieldNumber = 7;
    /// <summary>
    /// A signed int32 written as a plain varint, not zigzag, so a negative value such as -1 takes
    /// 10 bytes on the wire instead of 1; the same holds for every int-typed field in this class.
    /// </summary>
    private int exp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    /// <summary>Field number for the "MaxHp" field.</summary>
    public const int MaxHpFieldNumber = 8;
    /// <summary>
    /// The only 64-bit field, compared against 0L in WriteTo and CalculateSize and read with
    /// ReadInt64 in MergeFrom.
    /// </summary>
    private long maxHp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaxHp {
      get { return maxHp_; }
      set {
        maxHp_ = value;
      }
    }

    /// <summary>Field number for the "NBVALUE" field.</summary>
    public const int NbvalueFieldNumber = 9;
    /// <summary>
    /// Same empty-not-null rule as Name; field 9 with wire type 2 gives tag (9 &lt;&lt; 3) | 2 =
    /// 74.
    /// </summary>
    private string nbvalue_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Nbvalue {
      get { return nbvalue_; }
      set {
        nbvalue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Head" field.</summary>
    public const int HeadFieldNumber = 10;
    private uint head_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Head {
      get { return head_; }
      set {
        head_ = value;
      }
    }

    /// <summary>Field number for the "PhyAttackMax" field.</summary>
    public const int PhyAttackMaxFieldNumber = 11;
    /// <summary>
    /// PhyAttackMax and PhyAttackMin are independent fields, and nothing in this class checks that
    /// the minimum does not exceed the maximum or that either is non-negative; the defence pairs
    /// below behave the same way.
    /// </summary>
    private int phyAttackMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhyAttackMax {
      get { return phyAttackMax_; }
      set {
        phyAttackMax_ = value;
      }
    }

    /// <summary>Field number for the "PhyAttackMin" field.</summary>
    public const int PhyAttackMinFieldNumber = 12;
    private int phyAttackMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhyAttackMin {
      get { return phyAttackMin_; }
      set {
        phyAttackMin_ = value;
      }
    }

    /// <summary>Field number for the "PhyDefenceMax" field.</summary>
    public const int PhyDefenceMaxFieldNumber = 13;
    private int phyDefenceMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhyDefenceMax {
      get { return phyDefenceMax_; }
      set {
        phyDefenceMax_ = value;
      }
    }

    /// <summary>Field number for the "PhyDefenceMin" field.</summary>
    public const int PhyDefenceMinFieldNumber = 14;
    private int phyDefenceMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhyDefenceMin {
      get { return phyDefenceMin_; }
      set {
        phyDefenceMin_ = value;
      }
    }

    /// <summary>Field number for the "MagicDefenceMax" field.</summary>
    public const int MagicDefenceMaxFieldNumber = 15;
    private int magicDefenceMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MagicDefenceMax {
      get { return magicDefenceMax_; }
      set {
        magicDefenceMax_ = value;
      }
    }

    /// <summary>Field number for the "MagicDefenceMin" field.</summary>
    public const int MagicDefenceMinFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag, (16 &lt;&lt; 3) | 0 = 128, does not fit in one varint byte,
    /// so from here on WriteTo writes two tag bytes and CalculateSize charges 2 for the tag.
    /// </summary>
    private int magicDefenceMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MagicDefenceMin {
      get { return magicDefenceMin_; }
      set {
        magicDefenceMin_ = value;
      }
    }

    /// <summary>Field number for the "ZsHurtAdd" field.</summary>
    public const int ZsHurtAddFieldNumber = 17;
    /// <summary>
    /// Unsigned varint field holding 0 to uint.MaxValue, encoded in 1 to 5 bytes.
    /// </summary>
    private uint zsHurtAdd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ZsHurtAdd {
      get { return zsHurtAdd_; }
      set {
        zsHurtAdd_ = value;
      }
    }

    /// <summary>Field number for the "FsHurtAdd" field.</summary>
    public const int FsHurtAddFieldNumber = 18;
    private uint fsHurtAdd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FsHurtAdd {
      get { return fsHurtAdd_; }
      set {
        fsHurtAdd_ = value;
      }
    }

    /// <summary>Field number for the "DsHurtAdd" field.</summary>
    public const int DsHurtAddFieldNumber = 19;
    private uint dsHurtAdd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DsHurtAdd {
      get { return dsHurtAdd_; }
      set {
        dsHurtAdd_ = value;
      }
    }

    /// <summary>Field number for the "ZsHurtedRelief" field.</summary>
    public const int ZsHurtedReliefFieldNumber = 20;
    private uint zsHurtedRelief_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ZsHurtedRelief {
      get { return zsHurtedRelief_; }
      set {
        zsHurtedRelief_ = value;
      }
    }

    /// <summary>Field number for the "FsHurtedRelief" field.</summary>
    public const int FsHurtedReliefFieldNumber = 21;
    private uint fsHurtedRelief_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FsHurtedRelief {
      get { return fsHurtedRelief_; }
      set {
        fsHurtedRelief_ = value;
      }
    }

    /// <summary>Field number for the "DsHurtedRelief" field.</summary>
    public const int DsHurtedReliefFieldNumber = 22;
    private uint dsHurtedRelief_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DsHurtedRelief {
      get { return dsHurtedRelief_; }
      set {
        dsHurtedRelief_ = value;
      }
    }

    /// <summary>Field number for the "AttackSpeed" field.</summary>
    public const int AttackSpeedFieldNumber = 23;
    private uint attackSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AttackSpeed {
      get { return attackSpeed_; }
      set {
        attackSpeed_ = value;
      }
    }

    /// <summary>Field number for the "Accurate" field.</summary>
    public const int AccurateFieldNumber = 24;
    private int accurate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Accurate {
      get { return accurate_; }
      set {
        accurate_ = value;
      }
    }

    /// <summary>Field number for the "Dodge" field.</summary>
    public const int DodgeFieldNumber = 25;
    private int dodge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Dodge {
      get { return dodge_; }
      set {
        dodge_ = value;
      }
    }

    /// <summary>Field number for the "PercentageDamage" field.</summary>
    public const int PercentageDamageFieldNumber = 26;
    /// <summary>
    /// Field 26 with wire type 2 gives tag 210, which as a varint is the two bytes 210, 1 because
    /// 210 is at least 128.
    /// </summary>
    private IntListList percentageDamage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListList PercentageDamage {
      get { return percentageDamage_; }
      set {
        percentageDamage_ = value;
      }
    }

    /// <summary>Field number for the "PoisonRecover" field.</summary>
    public const int PoisonRecoverFieldNumber = 27;
    private string poisonRecover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PoisonRecover {
      get { return poisonRecover_; }
      set {
        poisonRecover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ViewRange" field.</summary>
    public const int ViewRangeFieldNumber = 29;
    /// <summary>
    /// Field number 29; no field 28 exists in this message, so a field-28 tag in the input falls to
    /// the default branch of MergeFrom and is skipped.
    /// </summary>
    private uint viewRange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ViewRange {
      get { return viewRange_; }
      set {
        viewRange_ = value;
      }
    }

    /// <summary>Field number for the "Speed" field.</summary>
    public const int SpeedFieldNumber = 30;
    private int speed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Speed {
      get { return speed_; }
      set {
        speed_ = value;
      }
    }

    /// <summary>Field number for the "Heart" field.</summary>
    public const int HeartFieldNumber = 31;
    private uint heart_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Heart {
      get { return heart_; }
      set {
        heart_ = value;
      }
    }

    /// <summary>Field number for the "Deathstate" field.</summary>
    public const int DeathstateFieldNumber = 32;
    /// <summary>
    /// Field 32 with wire type 2 gives tag 258, encoded as 130, 2 since 258 = 2 * 128 + 2 and the
    /// low group 2 gets the continuation bit, making 130.
    /// </summary>
    private IntList deathstate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntList Deathstate {
      get { return deathstate_; }
      set {
        deathstate_ = value;
      }
    }

    /// <summary>Field number for the "EffectId" field.</summary>
    public const int EffectIdFieldNumber = 33;
    private IntListJingHao effectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao EffectId {
      get { return effectId_; }
      set {
        effectId_ = value;
      }
    }

    /// <summary>Field number for the "DropShow" field.</summary>
    public const int DropShowFieldNumber = 34;
    private IntListJingHao dropShow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao DropShow {
      get { return dropShow_; }
      set {
        dropShow_ = value;
      }
    }

    /// <summary>Field number for the "Movsd" field.</summary>
    public const int MovsdFieldNumber = 35;
    private int movsd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Movsd {
      get { return movsd_; }
      set {
        movsd_ = value;
      }
    }

    /// <summary>Field number for the "Atksd" field.</summary>
    public const int AtksdFieldNumber = 36;
    private int atksd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Atksd {
      get { return atksd_; }
      set {
        atksd_ = value;
      }
    }

    /// <summary>Field number for the "Beatksd" field.</summary>
    public const int BeatksdFieldNumber = 37;
    private int beatksd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Beatksd {
      get { return beatksd_; }
      set {
        beatksd_ = value;
      }
    }

    /// <summary>Field number for the "Deathsd" field.</summary>
    public const int DeathsdFieldNumber = 38;
    private int deathsd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Deathsd {
      get { return deathsd_; }
      set {
        deathsd_ = value;
      }
    }

    /// <summary>Field number for the "XpEnergy" field.</summary>
    public const int XpEnergyFieldNumber = 39;
    private int xpEnergy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int XpEnergy {
      get { return xpEnergy_; }
      set {
        xpEnergy_ = value;
      }
    }

    /// <summary>Field number for the "BossPosition" field.</summary>
    public const int BossPositionFieldNumber = 40;
    /// <summary>
    /// Field 40 with wire type 2 gives tag 322, encoded as 194, 2 since 322 = 2 * 128 + 66 and 66
    /// with the continuation bit is 194.
    /// </summary>
    private IntListJingHao bossPosition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao BossPosition {
      get { return bossPosition_; }
      set {
        bossPosition_ = value;
      }
    }

    /// <summary>Field number for the "Icon" field.</summary>
    public const int IconFieldNumber = 41;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "OpenTime" field.</summary>
    public const int OpenTimeFieldNumber = 42;
    private int openTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OpenTime {
      get { return openTime_; }
      set {
        openTime_ = value;
      }
    }

    /// <summary>Field number for the "Soul" field.</summary>
    public const int SoulFieldNumber = 43;
    private int soul_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Soul {
      get { return soul_; }
      set {
        soul_ = value;
      }
    }

    /// <summary>Field number for the "DamageAdd" field.</summary>
    public const int DamageAddFieldNumber = 44;
    private int damageAdd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DamageAdd {
      get { return damageAdd_; }
      set {
        damageAdd_ = value;
      }
    }

    /// <summary>Field number for the "HurtReduce" field.</summary>
    public const int HurtReduceFieldNumber = 45;
    private int hurtReduce_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HurtReduce {
      get { return hurtReduce_; }
      set {
        hurtReduce_ = value;
      }
    }

    /// <summary>Field number for the "SamsaraType" field.</summary>
    public const int SamsaraTypeFieldNumber = 46;
    private int samsaraType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SamsaraType {
      get { return samsaraType_; }
      set {
        samsaraType_ = value;
      }
    }

    /// <summary>Field number for the "SameBoss" field.</summary>
    public const int SameBossFieldNumber = 47;
    /// <summary>
    /// Highest field number in the message (47); its tag 376 is encoded as 248, 2, and every tag
    /// stays two bytes long.
    /// </summary>
    private uint sameBoss_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SameBoss {
      get { return sameBoss_; }
      set {
        sameBoss_ = value;
      }
    }

    /// <summary>
    /// Writes each non-default field as its tag bytes followed by its value, in ascending
    /// field-number order, with no overall length prefix, so any framing is up to the caller. Each
    /// WriteRawTag argument list is the varint encoding of (fieldNumber &lt;&lt; 3) | wireType,
    /// worked out in advance: wire type 0 for numbers, 2 for strings and nested messages. Omitted
    /// defaults come back as defaults when read with MergeFrom into a new instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Example: Id 0 writes nothing, while Id 300 writes 8 followed by 172, 2 (300 as a varint),
      // 3 bytes in all, which matches CalculateSize's 1 + 2.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Type);
      }
      // Length counts UTF-16 characters and is used only to test for emptiness; WriteString itself
      // writes the UTF-8 byte count as a varint and then the bytes, so "Bat" becomes 26, 3 and
      // three bytes.
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Level != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Level);
      }
      if (Aitype != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Aitype);
      }
      // Message fields test the backing field rather than the property, and only null is skipped;
      // WriteMessage writes the nested message's size as a varint length prefix and then its
      // bytes, so an empty nested message costs tag 50 plus a single 0.
      if (mapid_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Mapid);
      }
      if (Exp != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Exp);
      }
      // MaxHp is a long, so the test is against 0L and the value goes out through WriteInt64.
      if (MaxHp != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(MaxHp);
      }
      if (Nbvalue.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Nbvalue);
      }
      if (Head != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Head);
      }
      if (PhyAttackMax != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(PhyAttackMax);
      }
      if (PhyAttackMin != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(PhyAttackMin);
      }
      if (PhyDefenceMax != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(PhyDefenceMax);
      }
      if (PhyDefenceMin != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(PhyDefenceMin);
      }
      if (MagicDefenceMax != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(MagicDefenceMax);
      }
      if (MagicDefenceMin != 0) {
        // The two-byte tag 128, 1 is the varint form of 128, field 16 with wire type 0; later
        // fields follow the same two-byte pattern.
        output.WriteRawTag(128, 1);
        output.WriteInt32(MagicDefenceMin);
      }
      if (ZsHurtAdd != 0) {
        output.WriteRawTag(136, 1);
        output.WriteUInt32(ZsHurtAdd);
      }
      if (FsHurtAdd != 0) {
        output.WriteRawTag(144, 1);
        output.WriteUInt32(FsHurtAdd);
      }
      if (DsHurtAdd != 0) {
        output.WriteRawTag(152, 1);
        output.WriteUInt32(DsHurtAdd);
      }
      if (ZsHurtedRelief != 0) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(ZsHurtedRelief);
      }
      if (FsHurtedRelief != 0) {
        output.WriteRawTag(168, 1);
        output.WriteUInt32(FsHurtedRelief);
      }
      if (DsHurtedRelief != 0) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(DsHurtedRelief);
      }
      if (AttackSpeed != 0) {
        output.WriteRawTag(184, 1);
        output.WriteUInt32(AttackSpeed);
      }
      if (Accurate != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(Accurate);
      }
      if (Dodge != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(Dodge);
      }
      if (percentageDamage_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(PercentageDamage);
      }
      if (PoisonRecover.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(PoisonRecover);
      }
      if (ViewRange != 0) {
        output.WriteRawTag(232, 1);
        output.WriteUInt32(ViewRange);
      }
      if (Speed != 0) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(Speed);
      }
      if (Heart != 0) {
        output.WriteRawTag(248, 1);
        output.WriteUInt32(Heart);
      }
      if (deathstate_ != null) {
        // 130, 2 is the varint form of tag 258, which is field 32 with wire type 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(Deathstate);
      }
      if (effectId_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(EffectId);
      }
      if (dropShow_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(DropShow);
      }
      if (Movsd != 0) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(Movsd);
      }
      if (Atksd != 0) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(Atksd);
      }
      if (Beatksd != 0) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(Beatksd);
      }
      if (Deathsd != 0) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(Deathsd);
      }
      if (XpEnergy != 0) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(XpEnergy);
      }
      if (bossPosition_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(BossPosition);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(202, 2);
        output.WriteString(Icon);
      }
      if (OpenTime != 0) {
        output.WriteRawTag(208, 2);
        output.WriteInt32(OpenTime);
      }
      if (Soul != 0) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(Soul);
      }
      if (DamageAdd != 0) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(DamageAdd);
      }
      if (HurtReduce != 0) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(HurtReduce);
      }
      if (SamsaraType != 0) {
        output.WriteRawTag(240, 2);
        output.WriteInt32(SamsaraType);
      }
      // Last field written; a new field added after it must be appended here with its own
      // precomputed tag bytes and mirrored in CalculateSize and MergeFrom.
      if (SameBoss != 0) {
          output.WriteRawTag(248, 2);
          output.WriteUInt32(SameBoss);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes WriteTo would produce for the current values by applying
    /// the same skip conditions field by field. A buffer sized from this result, or a length prefix
    /// taken from it, comes out wrong if the two methods ever disagree on a condition or tag size.
    /// Each term is the tag length, 1 byte for fields 1 to 15 and 2 bytes for fields 16 to 47, plus
    /// the encoded value length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // ComputeUInt32Size is 1 for values below 128 and grows to 5 at most; for example Id 300
        // adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      if (Name.Length != 0) {
        // ComputeStringSize includes the length prefix as well as the UTF-8 bytes, so Name "Bat"
        // adds 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      if (Aitype != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Aitype);
      }
      if (mapid_ != null) {
        // ComputeMessageSize covers the nested length prefix plus the nested message's own size,
        // so an empty Mapid still adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mapid);
      }
      if (Exp != 0) {
        // ComputeInt32Size gives 10 for any negative value, so Exp = -1 adds 1 + 10 = 11, matching
        // the sign-extended varint that WriteInt32 emits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Exp);
      }
      if (MaxHp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxHp);
      }
      if (Nbvalue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Nbvalue);
      }
      if (Head != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Head);
      }
      if (PhyAttackMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PhyAttackMax);
      }
      if (PhyAttackMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PhyAttackMin);
      }
      if (PhyDefenceMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PhyDefenceMax);
      }
      if (PhyDefenceMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PhyDefenceMin);
      }
      if (MagicDefenceMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MagicDefenceMax);
      }
      if (MagicDefenceMin != 0) {
        // The prefix rises to 2 here because field 16 and every later field has a two-byte tag.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MagicDefenceMin);
      }
      if (ZsHurtAdd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ZsHurtAdd);
      }
      if (FsHurtAdd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FsHurtAdd);
      }
      if (DsHurtAdd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DsHurtAdd);
      }
      if (ZsHurtedRelief != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ZsHurtedRelief);
      }
      if (FsHurtedRelief != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FsHurtedRelief);
      }
      if (DsHurtedRelief != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DsHurtedRelief);
      }
      if (AttackSpeed != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AttackSpeed);
      }
      if (Accurate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Accurate);
      }
      if (Dodge != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Dodge);
      }
      if (percentageDamage_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PercentageDamage);
      }
      if (PoisonRecover.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PoisonRecover);
      }
      if (ViewRange != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ViewRange);
      }
      if (Speed != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Speed);
      }
      if (Heart != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Heart);
      }
      if (deathstate_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Deathstate);
      }
      if (effectId_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EffectId);
      }
      if (dropShow_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DropShow);
      }
      if (Movsd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Movsd);
      }
      if (Atksd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Atksd);
      }
      if (Beatksd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Beatksd);
      }
      if (Deathsd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Deathsd);
      }
      if (XpEnergy != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(XpEnergy);
      }
      if (bossPosition_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BossPosition);
      }
      if (Icon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (OpenTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(OpenTime);
      }
      if (Soul != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Soul);
      }
      if (DamageAdd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DamageAdd);
      }
      if (HurtReduce != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HurtReduce);
      }
      if (SamsaraType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SamsaraType);
      }
      if (SameBoss != 0) {
          // Last term; it must stay in step with the final block of WriteTo.
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SameBoss);
      }
      return size;
    }

    /// <summary>
    /// Reads tag after tag and applies each recognised field to this instance without clearing it
    /// first, so fields missing from the input keep the values they already had. For scalars and
    /// strings a repeated tag overwrites, so the last occurrence wins. For nested messages the
    /// existing instance is reused and the new bytes are merged into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, and that is the only way this loop ends.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed here is skipped with SkipLastField and its data is not kept, so
          // writing the message again drops it. That includes a known field number arriving with
          // another wire type, such as 48 (field 6 as a varint).
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Case labels are whole decoded tag values, whereas WriteRawTag takes the varint
            // bytes, so field 16 appears here as 128 but in WriteTo as 128, 1.
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            Type = input.ReadUInt32();
            break;
          }
          case 26: {
            // Assigning through the property, not the backing field, routes the string through the
            // setter's null check.
            Name = input.ReadString();
            break;
          }
          case 32: {
            Level = input.ReadUInt32();
            break;
          }
          case 40: {
            Aitype = input.ReadUInt32();
            break;
          }
          case 50: {
            // Creates the nested message only the first time tag 50 appears and then merges into
            // it, so two occurrences combine instead of the second replacing the first; a Mapid
            // object a caller assigned before MergeFrom is changed in place.
            if (mapid_ == null) {
              mapid_ = new IntListJingHao();
            }
            input.ReadMessage(mapid_);
            break;
          }
          case 56: {
            Exp = input.ReadInt32();
            break;
          }
          case 64: {
            MaxHp = input.ReadInt64();
            break;
          }
          case 74: {
            Nbvalue = input.ReadString();
            break;
          }
          case 80: {
            Head = input.ReadUInt32();
            break;
          }
          case 88: {
            PhyAttackMax = input.ReadInt32();
            break;
          }
          case 96: {
            PhyAttackMin = input.ReadInt32();
            break;
          }
          case 104: {
            PhyDefenceMax = input.ReadInt32();
            break;
          }
          case 112: {
            PhyDefenceMin = input.ReadInt32();
            break;
          }
          case 120: {
            MagicDefenceMax = input.ReadInt32();
            break;
          }
          case 128: {
            // ReadTag has already decoded the two bytes 128, 1 into the single value 128, field 16
            // with wire type 0.
            MagicDefenceMin = input.ReadInt32();
            break;
          }
          case 136: {
            ZsHurtAdd = input.ReadUInt32();
            break;
          }
          case 144: {
            FsHurtAdd = input.ReadUInt32();
            break;
          }
          case 152: {
            DsHurtAdd = input.ReadUInt32();
            break;
          }
          case 160: {
            ZsHurtedRelief = input.ReadUInt32();
            break;
          }
          case 168: {
            FsHurtedRelief = input.ReadUInt32();
            break;
          }
          case 176: {
            DsHurtedRelief = input.ReadUInt32();
            break;
          }
          case 184: {
            AttackSpeed = input.ReadUInt32();
            break;
          }
          case 192: {
            Accurate = input.ReadInt32();
            break;
          }
          case 200: {
            Dodge = input.ReadInt32();
            break;
          }
          case 210: {
            if (percentageDamage_ == null) {
              percentageDamage_ = new IntListList();
            }
            input.ReadMessage(percentageDamage_);
            break;
          }
          case 218: {
            PoisonRecover = input.ReadString();
            break;
          }
          case 232: {
            ViewRange = input.ReadUInt32();
            break;
          }
          case 240: {
            Speed = input.ReadInt32();
            break;
          }
          case 248: {
            Heart = input.ReadUInt32();
            break;
          }
          // 258 is field 32 with wire type 2; the nested IntList is created on first sight and
          // merged into after that, as with Mapid.
          case 258: {
            if (deathstate_ == null) {
              deathstate_ = new IntList();
            }
            input.ReadMessage(deathstate_);
            break;
          }
          case 266: {
            if (effectId_ == null) {
              effectId_ = new IntListJingHao();
            }
            input.ReadMessage(effectId_);
            break;
          }
          case 274: {
            if (dropShow_ == null) {
              dropShow_ = new IntListJingHao();
            }
            input.ReadMessage(dropShow_);
            break;
          }
          case 280: {
            Movsd = input.ReadInt32();
            break;
          }
          case 288: {
            Atksd = input.ReadInt32();
            break;
          }
          case 296: {
            Beatksd = input.ReadInt32();
            break;
          }
          case 304: {
            Deathsd = input.ReadInt32();
            break;
          }
          case 312: {
            XpEnergy = input.ReadInt32();
            break;
          }
          // 322 is field 40 with wire type 2, handled by the same create-once-then-merge pattern.
          case 322: {
            if (bossPosition_ == null) {
              bossPosition_ = new IntListJingHao();
            }
            input.ReadMessage(bossPosition_);
            break;
          }
          case 330: {
            Icon = input.ReadString();
            break;
          }
          case 336: {
            OpenTime = input.ReadInt32();
            break;
          }
          case 344: {
            Soul = input.ReadInt32();
            break;
          }
          case 352: {
            DamageAdd = input.ReadInt32();
            break;
          }
          case 360: {
            HurtReduce = input.ReadInt32();
            break;
          }
          case 368: {
            SamsaraType = input.ReadInt32();
            break;
          }
          case 376: {
              // 376 is field 47 with wire type 0, the highest tag this switch recognises.
              SameBoss = input.ReadUInt32();
              break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code

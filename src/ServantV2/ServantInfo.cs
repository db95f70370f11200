/*
 * Defines a protobuf message with 28 fields: ints, longs, two bools, a string, a nested
 * BagItemInfo and five repeated message lists. It is encoded and decoded by hand. WriteTo emits
 * the non-default fields in ascending field-number order, and CalculateSize must count exactly the
 * same bytes, so a change to one needs the matching change in the other. MergeFrom reads tags
 * until the input ends: it overwrites scalars, appends to lists and merges into the nested item.
 * Fields 1 to 15 use one-byte tags and fields 16 to 28 use two-byte tags, which is why the size
 * terms switch from 1 to 2.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace ServantV2 {
#region Messages
public sealed partial class ServantInfo : pb::IMessage
{
  /// <summary>
  /// One shared parser that creates an empty instance and then merges the input into it.
  /// </summary>
  private static readonly pb::MessageParser<global::ServantV2.ServantInfo> _parser = new pb::MessageParser<global::ServantV2.ServantInfo>(() => new ServantInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ServantInfo> Parser { get { return _parser; } }

  /// <summary>Field number for the "cfg_id" field.</summary>
  public const int CfgIdFieldNumber = 1;
  private int cfgId_;

  /// <summary>Field number for the "mid" field.</summary>
  public const int MidFieldNumber = 2;
  private int mid_;

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 3;
  private int state_;

  /// <summary>Field number for the "servantId" field.</summary>
  public const int ServantIdFieldNumber = 4;
  /// <summary>
  /// The long fields are encoded with the 64-bit varint calls; 0L is their default and is never
  /// written.
  /// </summary>
  private long servantId_;

  /// <summary>Field number for the "attributes" field.</summary>
  public const int AttributesFieldNumber = 5;

  /// <summary>Field number for the "itemId" field.</summary>
  public const int ItemIdFieldNumber = 6;
  private int itemId_;

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 7;
  private int level_;

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 8;
  private int type_;

  /// <summary>Field number for the "equips" field.</summary>
  public const int EquipsFieldNumber = 9;

  /// <summary>Field number for the "callAgainTime" field.</summary>
  public const int CallAgainTimeFieldNumber = 10;
  /// <summary>
  /// Field 10 still fits a one-byte tag: 10 &lt;&lt; 3 = 80 with the varint wire type.
  /// </summary>
  private long callAgainTime_;

  /// <summary>Field number for the "rein" field.</summary>
  public const int ReinFieldNumber = 11;
  private int rein_;

  /// <summary>Field number for the "weight" field.</summary>
  public const int WeightFieldNumber = 12;
  private int weight_;

  /// <summary>Field number for the "levelAttrs" field.</summary>
  public const int LevelAttrsFieldNumber = 13;

  /// <summary>Field number for the "nextLevelAttrs" field.</summary>
  public const int NextLevelAttrsFieldNumber = 14;

  /// <summary>Field number for the "hp" field.</summary>
  public const int HpFieldNumber = 15;
  private long hp_;

  /// <summary>Field number for the "servantEgg" field.</summary>
  public const int ServantEggFieldNumber = 16;
  /// <summary>
  /// Null until it is assigned or until field 16 is read. Null means nothing is written and no size
  /// is counted.
  /// </summary>
  private global::BagV2.BagItemInfo servantEgg_;

  /// <summary>Field number for the "exp" field.</summary>
  public const int ExpFieldNumber = 17;
  private long exp_;

  /// <summary>Field number for the "combineHp" field.</summary>
  public const int CombineHpFieldNumber = 18;
  private int combineHp_;

  /// <summary>Field number for the "combineMaxHp" field.</summary>
  public const int CombineMaxHpFieldNumber = 19;
  private int combineMaxHp_;

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 20;
  /// <summary>
  /// Starts as a real string rather than null, and the setter rejects null. This lets WriteTo and
  /// CalculateSize read Name.Length without a null check.
  /// </summary>
  private string name_ = "";

  /// <summary>Field number for the "battle_time" field.</summary>
  public const int BattleTimeFieldNumber = 21;
  private long battleTime_;

  /// <summary>Field number for the "reviveState" field.</summary>
  public const int ReviveStateFieldNumber = 22;
  private int reviveState_;

  /// <summary>Field number for the "soulEquips" field.</summary>
  public const int SoulEquipsFieldNumber = 23;

  /// <summary>Field number for the "equippedSoul" field.</summary>
  public const int EquippedSoulFieldNumber = 24;
  private int equippedSoul_;

  /// <summary>Field number for the "soulEquipOpen" field.</summary>
  public const int SoulEquipOpenFieldNumber = 25;
  /// <summary>
  /// Both bools default to false and are written only when true.
  /// </summary>
  private bool soulEquipOpen_;

  /// <summary>Field number for the "fabacGridOpen" field.</summary>
  public const int FabacGridOpenFieldNumber = 26;
  private bool fabacGridOpen_;

  /// <summary>Field number for the "fightPower" field.</summary>
  public const int FightPowerFieldNumber = 27;
  private int fightPower_;

  /// <summary>Field number for the "reinId" field.</summary>
  public const int ReinIdFieldNumber = 28;
  private int reinId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CfgId
  {
    get { return cfgId_; }
    set
    {
      cfgId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Mid
  {
    get { return mid_; }
    set
    {
      mid_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int State
  {
    get { return state_; }
    set
    {
      state_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ServantId
  {
    get { return servantId_; }
    set
    {
      servantId_ = value;
    }
  }
  /// <summary>
  /// Has only a getter: the list is created once, callers change it in place, and it can never be
  /// null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ServantAttribute> Attributes
  {
    get { return attributes_; }
  }
  /// <summary>
  /// 42 is field 5 shifted left three bits (40) plus wire type 2, length-delimited.
  /// </summary>
  private static readonly pb::FieldCodec<ServantAttribute> _repeated_attributes_codec
      = pb::FieldCodec.ForMessage(42, ServantAttribute.Parser);
  private readonly pbc::RepeatedField<ServantAttribute> attributes_ = new pbc::RepeatedField<ServantAttribute>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ItemId
  {
    get { return itemId_; }
    set
    {
      itemId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Level
  {
    get { return level_; }
    set
    {
      level_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type
  {
    get { return type_; }
    set
    {
      type_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BagV2.BagItemInfo> Equips
  {
    get { return equips_; }
  }
  /// <summary>
  /// 74 is field 9 shifted left three bits (72) plus wire type 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_equips_codec
      = pb::FieldCodec.ForMessage(74, global::BagV2.BagItemInfo.Parser);
  private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> equips_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CallAgainTime
  {
    get { return callAgainTime_; }
    set
    {
      callAgainTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Rein
  {
    get { return rein_; }
    set
    {
      rein_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Weight
  {
    get { return weight_; }
    set
    {
      weight_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ServantAttribute> LevelAttrs {
    get { return levelAttrs_; }
  }
  /// <summary>
  /// 106 is field 13 shifted left three bits (104) plus wire type 2. The attribute lists for this
  /// level and the next level are kept as separate fields.
  /// </summary>
  private static readonly pb::FieldCodec<ServantAttribute> _repeated_levelAttrs_codec
      = pb::FieldCodec.ForMessage(106, ServantAttribute.Parser);
  private readonly pbc::RepeatedField<ServantAttribute> levelAttrs_ = new pbc::RepeatedField<ServantAttribute>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ServantAttribute> NextLevelAttrs {
    get { return nextLevelAttrs_; }
  }
  /// <summary>
  /// 114 is field 14 shifted left three bits (112) plus wire type 2.
  /// </summary>
  private static readonly pb::FieldCodec<ServantAttribute> _repeated_nextLevelAttrs_codec
      = pb::FieldCodec.ForMessage(114, ServantAttribute.Parser);
  private readonly pbc::RepeatedField<ServantAttribute> nextLevelAttrs_ = new pbc::RepeatedField<ServantAttribute>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Hp
  {
    get { return hp_; }
    set
    {
      hp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BagV2.BagItemInfo ServantEgg
  {
    get { return servantEgg_; }
    set
    {
      servantEgg_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Exp
  {
    get { return exp_; }
    set
    {
      exp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CombineHp
  {
    get { return combineHp_; }
    set
    {
      combineHp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CombineMaxHp
  {
    get { return combineMaxHp_; }
    set
    {
      combineMaxHp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name
  {
    get { return name_; }
    set
    {
      // CheckNotNull throws ArgumentNullException for null, so MergeFrom and callers can only
      // store a real string.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BattleTime
  {
    get { return battleTime_; }
    set
    {
      battleTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ReviveState
  {
    get { return reviveState_; }
    set
    {
      reviveState_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BagV2.BagItemInfo> SoulEquips {
    get { return soulEquips_; }
  }
  /// <summary>
  /// 186 is field 23 shifted left three bits (184) plus wire type 2. Because it is above 127, the
  /// codec writes it as the two varint bytes 186, 1.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_soulEquips_codec
      = pb::FieldCodec.ForMessage(186, global::BagV2.BagItemInfo.Parser);
  private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> soulEquips_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int EquippedSoul
  {
    get { return equippedSoul_; }
    set
    {
      equippedSoul_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SoulEquipOpen
  {
    get { return soulEquipOpen_; }
    set
    {
      soulEquipOpen_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool FabacGridOpen
  {
    get { return fabacGridOpen_; }
    set
    {
      fabacGridOpen_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int FightPower
  {
    get { return fightPower_; }
    set
    {
      fightPower_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ReinId
  {
    get { return reinId_; }
    set
    {
      reinId_ = value;
    }
  }

  /// <summary>
  /// Fields 1 to 15 get one-byte tags. From field 16 on, the tag value passes 127 and is given as
  /// its two varint bytes. For example, field 16 length-delimited is 16 &lt;&lt; 3 | 2 = 130,
  /// written as 130, 1. Skipped defaults and empty lists add no bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output)
  {
    if (CfgId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(CfgId);
    }
    if (Mid != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Mid);
    }
    if (State != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(State);
    }
    if (ServantId != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(ServantId);
    }
    // Lists sit between the scalars at their field positions so the stream stays in ascending
    // order.
    attributes_.WriteTo(output, _repeated_attributes_codec);
    if (ItemId != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(ItemId);
    }
    if (Level != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Level);
    }
    if (Type != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(Type);
    }
    equips_.WriteTo(output, _repeated_equips_codec);
    if (CallAgainTime != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(CallAgainTime);
    }
    if (Rein != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(Rein);
    }
    if (Weight != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(Weight);
    }
    levelAttrs_.WriteTo(output, _repeated_levelAttrs_codec);
    nextLevelAttrs_.WriteTo(output, _repeated_nextLevelAttrs_codec);
    if (Hp != 0L) {
      output.WriteRawTag(120);
      output.WriteInt64(Hp);
    }
    if (servantEgg_ != null) {
      // The tag is followed by the item's length prefix and its body.
      output.WriteRawTag(130, 1);
      output.WriteMessage(ServantEgg);
    }
    if (Exp != 0L) {
      output.WriteRawTag(136, 1);
      output.WriteInt64(Exp);
    }
    if (CombineHp != 0) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(CombineHp);
    }
    if (CombineMaxHp != 0) {
      output.WriteRawTag(152, 1);
      output.WriteInt32(CombineMaxHp);
    }
    // An empty name is skipped like any other default. A non-empty one is written as UTF-8 after a
    // length prefix.
    if (Name.Length != 0) {
      output.WriteRawTag(162, 1);
      output.WriteString(Name);
    }
    if (BattleTime != 0L) {
      output.WriteRawTag(168, 1);
      output.WriteInt64(BattleTime);
    }
    if (ReviveState != 0) {
      output.WriteRawTag(176, 1);
      output.WriteInt32(ReviveState);
    }
    soulEquips_.WriteTo(output, _repeated_soulEquips_codec);
    if (EquippedSoul != 0) {
      output.WriteRawTag(192, 1);
      output.WriteInt32(EquippedSoul);
    }
    // A true bool is written as the single varint byte 1.
    if (SoulEquipOpen != false) {
      output.WriteRawTag(200, 1);
      output.WriteBool(SoulEquipOpen);
    }
    if (FabacGridOpen != false) {
      output.WriteRawTag(208, 1);
      output.WriteBool(FabacGridOpen);
    }
    if (FightPower != 0) {
      output.WriteRawTag(216, 1);
      output.WriteInt32(FightPower);
    }
    if (ReinId != 0) {
      output.WriteRawTag(224, 1);
      output.WriteInt32(ReinId);
    }
  }

  /// <summary>
  /// Mirrors WriteTo field for field. Examples: Hp = 100 (field 15) adds 1 + 1 = 2; Exp = 100
  /// (field 17) adds 2 + 1 = 3; SoulEquipOpen = true adds 2 + 1 = 3. A negative int value takes 10
  /// varint bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CfgId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CfgId);
    }
    if (Mid != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mid);
    }
    if (State != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
    }
    if (ServantId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ServantId);
    }
    // Each list's codec counts its own tag and length prefix for every element, so nothing is
    // added here for tags.
    size += attributes_.CalculateSize(_repeated_attributes_codec);
    if (ItemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    size += equips_.CalculateSize(_repeated_equips_codec);
    if (CallAgainTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CallAgainTime);
    }
    if (Rein != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rein);
    }
    if (Weight != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight);
    }
    size += levelAttrs_.CalculateSize(_repeated_levelAttrs_codec);
    size += nextLevelAttrs_.CalculateSize(_repeated_nextLevelAttrs_codec);
    if (Hp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
    }
    if (servantEgg_ != null) {
      // ComputeMessageSize includes the nested length prefix; the 2 is the two tag bytes.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ServantEgg);
    }
    if (Exp != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(Exp);
    }
    if (CombineHp != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(CombineHp);
    }
    if (CombineMaxHp != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(CombineMaxHp);
    }
    if (Name.Length != 0) {
      // ComputeStringSize counts UTF-8 bytes plus the length prefix, not characters. For example,
      // a three-letter ASCII name costs 2 + 1 + 3 = 6.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (BattleTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(BattleTime);
    }
    if (ReviveState != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReviveState);
    }
    size += soulEquips_.CalculateSize(_repeated_soulEquips_codec);
    if (EquippedSoul != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(EquippedSoul);
    }
    if (SoulEquipOpen != false) {
      // A bool always encodes as one varint byte, so no Compute call is needed.
      size += 2 + 1;
    }
    if (FabacGridOpen != false) {
      size += 2 + 1;
    }
    if (FightPower != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
    }
    if (ReinId != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReinId);
    }
    return size;
  }

  /// <summary>
  /// ReadTag returns the decoded tag, so the two-byte tags show up here as single values of 128 or
  /// more (130 up to 224). The loop stops when ReadTag returns 0 at the end of input. For scalars
  /// the last value wins, lists are appended to, and unknown tags are skipped and not kept.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          CfgId = input.ReadInt32();
          break;
        }
        case 16: {
          Mid = input.ReadInt32();
          break;
        }
        case 24: {
          State = input.ReadInt32();
          break;
        }
        case 32: {
          ServantId = input.ReadInt64();
          break;
        }
        case 42: {
          // Appends, so merging twice leaves both sets of entries in the list.
          attributes_.AddEntriesFrom(input, _repeated_attributes_codec);
          break;
        }
        case 48: {
          ItemId = input.ReadInt32();
          break;
        }
        case 56: {
          Level = input.ReadInt32();
          break;
        }
        case 64: {
          Type = input.ReadInt32();
          break;
        }
        case 74: {
          equips_.AddEntriesFrom(input, _repeated_equips_codec);
          break;
        }
        case 80: {
          CallAgainTime = input.ReadInt64();
          break;
        }
        case 88: {
          Rein = input.ReadInt32();
          break;
        }
        case 96: {
          Weight = input.ReadInt32();
          break;
        }
        case 106: {
          levelAttrs_.AddEntriesFrom(input, _repeated_levelAttrs_codec);
          break;
        }
        case 114: {
          nextLevelAttrs_.AddEntriesFrom(input, _repeated_nextLevelAttrs_codec);
          break;
        }
        case 120: {
          Hp = input.ReadInt64();
          break;
        }
        case 130: {
          // An existing item is kept, and the new bytes are merged into it instead of replacing
          // it.
          if (servantEgg_ == null) {
            ServantEgg = new global::BagV2.BagItemInfo();
          }
          input.ReadMessage(ServantEgg);
          break;
        }
        case 136: {
          Exp = input.ReadInt64();
          break;
        }
        case 144: {
          CombineHp = input.ReadInt32();
          break;
        }
        case 152: {
          CombineMaxHp = input.ReadInt32();
          break;
        }
        case 162: {
          // Goes through the Name setter, so the value passes the same null check as any caller's.
          Name = input.ReadString();
          break;
        }
        case 168: {
          BattleTime = input.ReadInt64();
          break;
        }
        case 176: {
          ReviveState = input.ReadInt32();
          break;
        }
        case 186: {
          // Appends one entry for each occurrence of tag 186.
          soulEquips_.AddEntriesFrom(input, _repeated_soulEquips_codec);
          break;
        }
        case 192: {
          EquippedSoul = input.ReadInt32();
          break;
        }
        case 200: {
          // ReadBool treats any non-zero varint as true.
          SoulEquipOpen = input.ReadBool();
          break;
        }
        case 208: {
          FabacGridOpen = input.ReadBool();
          break;
        }
        case 216: {
          FightPower = input.ReadInt32();
          break;
        }
        case 224: {
          // Field 28 is the highest field: 28 << 3 = 224, sent on the wire as 224, 1.
          ReinId = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion
}

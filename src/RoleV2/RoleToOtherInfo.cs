/*
 * Defines two Protocol Buffers message types: RoleToOtherInfo, a large set of role fields that
 * mixes scalars, strings, nested messages and repeated lists drawn from several namespaces, and
 * PlayerAttribute, a type/number pair carried in its Attr list. Each type works through three
 * hand-coded methods. WriteTo emits fields in ascending field-number order and skips any field
 * holding its default. CalculateSize must count exactly the bytes that WriteTo emits. MergeFrom
 * reads tags until the input ends and folds each value into the current instance. The static
 * Parser builds a fresh instance and then calls MergeFrom on it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

#region Messages
/// <summary>
/// Every wire tag handled below is the field number times 8 plus the wire type, where 0 means
/// varint and 2 means length-delimited. Fields 1 to 15 therefore get one-byte tags and fields 16 to
/// 36 get two-byte tags.
/// </summary>
public sealed class RoleToOtherInfo : pb::IMessage
{
  /// <summary>
  /// The factory lambda gives the shared parser a new empty instance for each parse, so parsed
  /// messages never share state through this static field.
  /// </summary>
  private static readonly pb::MessageParser<RoleToOtherInfo> _parser = new pb::MessageParser<RoleToOtherInfo>(() => new RoleToOtherInfo());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RoleToOtherInfo> Parser { get { return _parser; } }

  /// <summary>
  /// RoleId is field 1 and uses a varint, so its tag is 1*8+0 = 8. That value appears as the raw
  /// tag in WriteTo and as the case label in MergeFrom.
  /// </summary>
  public const int RoleIdFieldNumber = 1;
  private long roleId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long RoleId {
    get { return roleId_; }
    set {
      roleId_ = value;
    }
  }

  public const int RoleNameFieldNumber = 2;
  /// <summary>
  /// Strings start as empty rather than null. WriteTo and CalculateSize read .Length without a null
  /// check and rely on this.
  /// </summary>
  private string roleName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RoleName {
    get { return roleName_; }
    set {
      // A null value is rejected here with an exception, which keeps the non-null invariant that
      // the serialization methods depend on.
      roleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int LevelFieldNumber = 3;
  private int level_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  public const int CareerFieldNumber = 4;
  private int career_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Career {
    get { return career_; }
    set {
      career_ = value;
    }
  }

  public const int SexFieldNumber = 5;
  private int sex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }

  public const int MapIdFieldNumber = 6;
  private int mapId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int MapId {
    get { return mapId_; }
    set {
      mapId_ = value;
    }
  }

  public const int LineFieldNumber = 7;
  private int line_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Line {
    get { return line_; }
    set {
      line_ = value;
    }
  }

  public const int HpFieldNumber = 8;
  private long hp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Hp {
    get { return hp_; }
    set {
      hp_ = value;
    }
  }

  public const int MaxHpFieldNumber = 9;
  private long maxHp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long MaxHp {
    get { return maxHp_; }
    set {
      maxHp_ = value;
    }
  }

  public const int WeaponFieldNumber = 10;
  private int weapon_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Weapon {
    get { return weapon_; }
    set {
      weapon_ = value;
    }
  }

  public const int ArmorFieldNumber = 11;
  private int armor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Armor {
    get { return armor_; }
    set {
      armor_ = value;
    }
  }

  public const int BuffersFieldNumber = 12;
  /// <summary>
  /// The codec tag 98 is field 12 with wire type 2 (12*8+2). Each BufferInfo element is written as
  /// its own length-prefixed entry carrying this tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::FightV2.BufferInfo> _repeated_buffers_codec
      = pb::FieldCodec.ForMessage(98, global::FightV2.BufferInfo.Parser);
  /// <summary>
  /// Repeated fields are readonly and have no setter. Callers add to or clear the existing list
  /// instead of replacing it, and MergeFrom appends into the same instance.
  /// </summary>
  private readonly pbc::RepeatedField<global::FightV2.BufferInfo> buffers_ = new pbc::RepeatedField<global::FightV2.BufferInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::FightV2.BufferInfo> Buffers {
    get { return buffers_; }
  }

  public const int MpFieldNumber = 13;
  private long mp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Mp {
    get { return mp_; }
    set {
      mp_ = value;
    }
  }

  public const int MaxMpFieldNumber = 14;
  private long maxMp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long MaxMp {
    get { return maxMp_; }
    set {
      maxMp_ = value;
    }
  }

  public const int VipLevelFieldNumber = 15;
  private int vipLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int VipLevel {
    get { return vipLevel_; }
    set {
      vipLevel_ = value;
    }
  }

  public const int WingFieldNumber = 16;
  /// <summary>
  /// Wing is field 16, the first field with a two-byte tag: 16*8 = 128 does not fit in one 7-bit
  /// varint byte and is written as 128, 1.
  /// </summary>
  private int wing_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Wing {
    get { return wing_; }
    set {
      wing_ = value;
    }
  }

  public const int UnionNameFieldNumber = 17;
  private string unionName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string UnionName {
    get { return unionName_; }
    set {
      unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int UnionPosFieldNumber = 18;
  private int unionPos_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int UnionPos {
    get { return unionPos_; }
    set {
      unionPos_ = value;
    }
  }

  public const int XFieldNumber = 19;
  /// <summary>
  /// X and Y are plain int32 varints, so a negative coordinate such as -1 is sign-extended and
  /// costs 10 bytes plus the 2-byte tag.
  /// </summary>
  private int x_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int X {
    get { return x_; }
    set {
      x_ = value;
    }
  }

  public const int YFieldNumber = 20;
  private int y_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Y {
    get { return y_; }
    set {
      y_ = value;
    }
  }

  public const int EquipListFieldNumber = 21;
  private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_equipList_codec
      = pb::FieldCodec.ForMessage(170, global::BagV2.BagItemInfo.Parser);
  private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> equipList_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::BagV2.BagItemInfo> EquipList {
    get { return equipList_; }
  }

  public const int HelmetFieldNumber = 22;
  private int helmet_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Helmet {
    get { return helmet_; }
    set {
      helmet_ = value;
    }
  }

  public const int ExtraEquipListFieldNumber = 23;
  private static readonly pb::FieldCodec<global::BagV2.ExtraEquip> _repeated_extraEquipList_codec
      = pb::FieldCodec.ForMessage(186, global::BagV2.ExtraEquip.Parser);
  private readonly pbc::RepeatedField<global::BagV2.ExtraEquip> extraEquipList_ = new pbc::RepeatedField<global::BagV2.ExtraEquip>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::BagV2.ExtraEquip> ExtraEquipList {
    get { return extraEquipList_; }
  }

  public const int WearPositionFieldNumber = 24;
  private static readonly pb::FieldCodec<global::AppearanceV2.wearPosition> _repeated_wearPosition_codec
      = pb::FieldCodec.ForMessage(194, global::AppearanceV2.wearPosition.Parser);
  private readonly pbc::RepeatedField<global::AppearanceV2.wearPosition> wearPosition_ = new pbc::RepeatedField<global::AppearanceV2.wearPosition>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::AppearanceV2.wearPosition> WearPosition {
    get { return wearPosition_; }
  }

  public const int MarryInfoFieldNumber = 25;
  /// <summary>
  /// The nested message defaults to null, and null means absent. WriteTo omits it, and MergeFrom
  /// creates it the first time its tag is seen.
  /// </summary>
  private global::MarryV2.ResPlayerMarriageInformation marryInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::MarryV2.ResPlayerMarriageInformation MarryInfo {
    get { return marryInfo_; }
    set {
      marryInfo_ = value;
    }
  }

  public const int AppellationFieldNumber = 26;
  private string appellation_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Appellation {
    get { return appellation_; }
    set {
      appellation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int AttrFieldNumber = 27;
  private static readonly pb::FieldCodec<global::RoleV2.PlayerAttribute> _repeated_attr_codec
      = pb::FieldCodec.ForMessage(218, global::RoleV2.PlayerAttribute.Parser);
  private readonly pbc::RepeatedField<global::RoleV2.PlayerAttribute> attr_ = new pbc::RepeatedField<global::RoleV2.PlayerAttribute>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::RoleV2.PlayerAttribute> Attr {
    get { return attr_; }
  }

  public const int NbValueFieldNumber = 28;
  private int nbValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int NbValue {
    get { return nbValue_; }
    set {
      nbValue_ = value;
    }
  }

  public const int ImprintFieldNumber = 29;
  private static readonly pb::FieldCodec<global::ImprintV2.ImprintInfo> _repeated_imprint_codec
      = pb::FieldCodec.ForMessage(234, global::ImprintV2.ImprintInfo.Parser);
  private readonly pbc::RepeatedField<global::ImprintV2.ImprintInfo> imprint_ = new pbc::RepeatedField<global::ImprintV2.ImprintInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::ImprintV2.ImprintInfo> Imprint {
    get { return imprint_; }
  }

  public const int ElementFieldNumber = 30;
  private static readonly pb::FieldCodec<global::ElementV2.ElementInfo> _repeated_element_codec
      = pb::FieldCodec.ForMessage(242, global::ElementV2.ElementInfo.Parser);
  private readonly pbc::RepeatedField<global::ElementV2.ElementInfo> element_ = new pbc::RepeatedField<global::ElementV2.ElementInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::ElementV2.ElementInfo> Element {
    get { return element_; }
  }

  public const int FaceFieldNumber = 31;
  private int face_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Face {
    get { return face_; }
    set {
      face_ = value;
    }
  }

  public const int MonthCardFieldNumber = 32;
  private static readonly pb::FieldCodec<int> _repeated_monthCard_codec
      = pb::FieldCodec.ForInt32(258);
  private readonly pbc::RepeatedField<int> monthCard_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<int> MonthCard {
    get { return monthCard_; }
  }

  public const int IsChairmanFieldNumber = 33;
  private int isChairman_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int IsChairman {
    get { return isChairman_; }
    set {
      isChairman_ = value;
    }
  }

  public const int HostIdFieldNumber = 34;
  private int hostId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int HostId {
    get { return hostId_; }
    set {
      hostId_ = value;
    }
  }

  public const int MagicWeaponFieldNumber = 35;
  private global::EquipV2.AllMagicWeaponInfo magicWeapon_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::EquipV2.AllMagicWeaponInfo MagicWeapon {
    get { return magicWeapon_; }
    set {
      magicWeapon_ = value;
    }
  }

  public const int ReinFieldNumber = 36;
  private int rein_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Rein {
    get { return rein_; }
    set {
      rein_ = value;
    }
  }


  /// <summary>
  /// Fields must be written in this order and must match CalculateSize one for one. A nested copy
  /// of this message is length-prefixed by that size, so any mismatch would corrupt the bytes that
  /// follow it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Zero, empty-string and null fields are omitted entirely. A reader therefore cannot tell an
    // explicit 0 from an unset field.
    if (RoleId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(RoleId);
    }
    if (RoleName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(RoleName);
    }
    if (Level != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Level);
    }
    if (Career != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Career);
    }
    if (Sex != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Sex);
    }
    if (MapId != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(MapId);
    }
    if (Line != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Line);
    }
    if (Hp != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(Hp);
    }
    if (MaxHp != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(MaxHp);
    }
    if (Weapon != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(Weapon);
    }
    if (Armor != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(Armor);
    }
    // Writing a repeated field emits nothing when the list is empty, so there is no default check
    // here.
    buffers_.WriteTo(output, _repeated_buffers_codec);
    if (Mp != 0L) {
      output.WriteRawTag(104);
      output.WriteInt64(Mp);
    }
    if (MaxMp != 0L) {
      output.WriteRawTag(112);
      output.WriteInt64(MaxMp);
    }
    if (VipLevel != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(VipLevel);
    }
    if (Wing != 0) {
      // Wing's tag 128 is written as the two varint bytes 128 and 1: the low seven bits are 0, the
      // continuation bit is set, then 128>>7 = 1.
      output.WriteRawTag(128, 1);
      output.WriteInt32(Wing);
    }
    if (UnionName.Length != 0) {
      output.WriteRawTag(138, 1);
      output.WriteString(UnionName);
    }
    if (UnionPos != 0) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(UnionPos);
    }
    if (X != 0) {
      output.WriteRawTag(152, 1);
      output.WriteInt32(X);
    }
    if (Y != 0) {
      output.WriteRawTag(160, 1);
      output.WriteInt32(Y);
    }
    equipList_.WriteTo(output, _repeated_equipList_codec);
    if (Helmet != 0) {
      output.WriteRawTag(176, 1);
      output.WriteInt32(Helmet);
    }
    extraEquipList_.WriteTo(output, _repeated_extraEquipList_codec);
    wearPosition_.WriteTo(output, _repeated_wearPosition_codec);
    if (marryInfo_ != null) {
      // Tag 202 is field 25 with wire type 2: 202 = 0b1_1001010, giving low byte 74|128 = 202,
      // then 1.
      output.WriteRawTag(202, 1);
      output.WriteMessage(MarryInfo);
    }
    if (Appellation.Length != 0) {
      output.WriteRawTag(210, 1);
      output.WriteString(Appellation);
    }
    attr_.WriteTo(output, _repeated_attr_codec);
    if (NbValue != 0) {
      output.WriteRawTag(224, 1);
      output.WriteInt32(NbValue);
    }
    imprint_.WriteTo(output, _repeated_imprint_codec);
    element_.WriteTo(output, _repeated_element_codec);
    if (Face != 0) {
      output.WriteRawTag(248, 1);
      output.WriteInt32(Face);
    }
    // All month-card values go out as one packed block under tag 258, or nothing at all when the
    // list is empty.
    monthCard_.WriteTo(output, _repeated_monthCard_codec);
    if (IsChairman != 0) {
      // Field 33 gives 264, encoded as 8|128 = 136 followed by 264>>7 = 2. HostId (272) becomes
      // 144, 2 and Rein (288) becomes 160, 2 the same way.
      output.WriteRawTag(136, 2);
      output.WriteInt32(IsChairman);
    }
    if (HostId != 0) {
      output.WriteRawTag(144, 2);
      output.WriteInt32(HostId);
    }
    if (magicWeapon_ != null) {
      output.WriteRawTag(154, 2);
      output.WriteMessage(MagicWeapon);
    }
    if (Rein != 0) {
      output.WriteRawTag(160, 2);
      output.WriteInt32(Rein);
    }
  }

  /// <summary>
  /// Each present field adds its tag length and its encoded value size. Tags are 1 byte for fields
  /// up to 15 and 2 bytes from field 16 on, matching the raw tags in WriteTo. For example, RoleId =
  /// 300 adds 1 + 2 = 3 bytes, because 300 needs two varint bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (RoleId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
    }
    if (RoleName.Length != 0) {
      // The string size includes its own length prefix plus the UTF-8 byte count, not the
      // character count.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleName);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    if (Career != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
    }
    if (Sex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
    }
    if (MapId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
    }
    if (Line != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
    }
    if (Hp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
    }
    if (MaxHp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxHp);
    }
    if (Weapon != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weapon);
    }
    if (Armor != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Armor);
    }
    // A repeated field's size already includes the per-element tags, or the single tag and length
    // prefix when packed, so no tag bytes are added here.
    size += buffers_.CalculateSize(_repeated_buffers_codec);
    if (Mp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mp);
    }
    if (MaxMp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxMp);
    }
    if (VipLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(VipLevel);
    }
    if (Wing != 0) {
      // From here on, scalar fields add 2 for the tag because their field numbers are 16 or
      // higher.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Wing);
    }
    if (UnionName.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(UnionName);
    }
    if (UnionPos != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(UnionPos);
    }
    if (X != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(X);
    }
    if (Y != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Y);
    }
    size += equipList_.CalculateSize(_repeated_equipList_codec);
    if (Helmet != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Helmet);
    }
    size += extraEquipList_.CalculateSize(_repeated_extraEquipList_codec);
    size += wearPosition_.CalculateSize(_repeated_wearPosition_codec);
    if (marryInfo_ != null) {
      // The message size includes the nested message's length prefix. It is counted only when the
      // reference is non-null, mirroring the check in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MarryInfo);
    }
    if (Appellation.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Appellation);
    }
    size += attr_.CalculateSize(_repeated_attr_codec);
    if (NbValue != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(NbValue);
    }
    size += imprint_.CalculateSize(_repeated_imprint_codec);
    size += element_.CalculateSize(_repeated_element_codec);
    if (Face != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Face);
    }
    size += monthCard_.CalculateSize(_repeated_monthCard_codec);
    if (IsChairman != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsChairman);
    }
    if (HostId != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(HostId);
    }
    if (magicWeapon_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MagicWeapon);
    }
    if (Rein != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Rein);
    }
    return size;
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the current
  /// length limit. Values are merged into this instance rather than reset. Scalars and strings take
  /// the last value seen, repeated fields append, and nested messages merge field by field into any
  /// existing instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags this type does not know are skipped over and discarded, so input with added
          // fields still parses, but those fields are lost when the message is written again.
          input.SkipLastField();
          break;
        case 8: {
          RoleId = input.ReadInt64();
          break;
        }
        case 18: {
          // This goes through the RoleName setter, so a string read from the wire passes the same
          // non-null check as caller-set values.
          RoleName = input.ReadString();
          break;
        }
        case 24: {
          Level = input.ReadInt32();
          break;
        }
        case 32: {
          Career = input.ReadInt32();
          break;
        }
        case 40: {
          Sex = input.ReadInt32();
          break;
        }
        case 48: {
          MapId = input.ReadInt32();
          break;
        }
        case 56: {
          Line = input.ReadInt32();
          break;
        }
        case 64: {
          Hp = input.ReadInt64();
          break;
        }
        case 72: {
          MaxHp = input.ReadInt64();
          break;
        }
        case 80: {
          Weapon = input.ReadInt32();
          break;
        }
        case 88: {
          Armor = input.ReadInt32();
          break;
        }
        case 98: {
          // Each tag-98 occurrence adds one BufferInfo. Parsing into a message that already holds
          // buffers keeps the old entries ahead of the new ones.
          buffers_.AddEntriesFrom(input, _repeated_buffers_codec);
          break;
        }
        case 104: {
          Mp = input.ReadInt64();
          break;
        }
        case 112: {
          MaxMp = input.ReadInt64();
          break;
        }
        case 120: {
          VipLevel = input.ReadInt32();
          break;
        }
        // Case 128 matches Wing because ReadTag returns the full decoded varint (128), not the raw
        // two bytes.
        case 128: {
          Wing = input.ReadInt32();
          break;
        }
        case 138: {
          UnionName = input.ReadString();
          break;
        }
        case 144: {
          UnionPos = input.ReadInt32();
          break;
        }
        case 152: {
          X = input.ReadInt32();
          break;
        }
        case 160: {
          Y = input.ReadInt32();
          break;
        }
        case 170: {
          equipList_.AddEntriesFrom(input, _repeated_equipList_codec);
          break;
        }
        case 176: {
          Helmet = input.ReadInt32();
          break;
        }
        case 186: {
          extraEquipList_.AddEntriesFrom(input, _repeated_extraEquipList_codec);
          break;
        }
        case 194: {
          wearPosition_.AddEntriesFrom(input, _repeated_wearPosition_codec);
          break;
        }
        case 202: {
          // Creating the instance only when it is missing lets a second occurrence of field 25
          // merge into the first one instead of replacing it.
          if (marryInfo_ == null) {
            MarryInfo = new global::MarryV2.ResPlayerMarriageInformation();
          }
          input.ReadMessage(MarryInfo);
          break;
        }
        case 210: {
          Appellation = input.ReadString();
          break;
        }
        case 218: {
          attr_.AddEntriesFrom(input, _repeated_attr_codec);
          break;
        }
        case 224: {
          NbValue = input.ReadInt32();
          break;
        }
        case 234: {
          imprint_.AddEntriesFrom(input, _repeated_imprint_codec);
          break;
        }
        case 242: {
          element_.AddEntriesFrom(input, _repeated_element_codec);
          break;
        }
        case 248: {
          Face = input.ReadInt32();
          break;
        }
        // Both encodings of field 32 are accepted: 258 for a packed block and 256 for a single
        // unpacked varint. AddEntriesFrom handles either form.
        case 258:
        case 256: {
          monthCard_.AddEntriesFrom(input, _repeated_monthCard_codec);
          break;
        }
        case 264: {
          IsChairman = input.ReadInt32();
          break;
        }
        case 272: {
          HostId = input.ReadInt32();
          break;
        }
        case 282: {
          // The same create-then-merge rule as for MarryInfo applies to field 35: repeated
          // occurrences combine into one AllMagicWeaponInfo.
          if (magicWeapon_ == null) {
            MagicWeapon = new global::EquipV2.AllMagicWeaponInfo();
          }
          input.ReadMessage(MagicWeapon);
          break;
        }
        case 288: {
          Rein = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// A two-field message carried in RoleToOtherInfo.Attr. It uses the same write, size and merge
/// pattern with one-byte tags 8 (Type) and 16 (Num).
/// </summary>
public sealed class PlayerAttribute : pb::IMessage
{
  private static readonly pb::MessageParser<PlayerAttribute> _parser = new pb::MessageParser<PlayerAttribute>(() => new PlayerAttribute());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<PlayerAttribute> Parser { get { return _parser; } }

  public const int TypeFieldNumber = 1;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  public const int NumFieldNumber = 2;
  private long num_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Num {
    get { return num_; }
    set {
      num_ = value;
    }
  }


  /// <summary>
  /// Type is skipped when 0 and Num is skipped when 0L, so an all-zero attribute serializes to zero
  /// bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Type != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Type);
    }
    if (Num != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Num);
    }
  }

  /// <summary>
  /// Both tags are one byte, so the size is at most 1 + 10 (Type, when negative) plus 1 + 10 (Num)
  /// = 22 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (Num != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Num);
    }
    return size;
  }

  /// <summary>
  /// A repeated tag overwrites the earlier value, and unknown tags are skipped without error.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Type = input.ReadInt32();
          break;
        }
        case 16: {
          Num = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code

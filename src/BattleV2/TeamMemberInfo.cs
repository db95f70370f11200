/*
 * Carries 24 fields, four of them repeated lists, and converts them to and from protobuf wire
 * format. WriteTo walks the fields in number order and skips zero scalars and empty strings, while
 * the list members write themselves through static codecs. CalculateSize must apply identical
 * rules so the precomputed size matches. MergeFrom loops over tags until the end of input,
 * overwriting scalars, appending to lists and skipping unknown tags. Fields 16 and up take
 * two-byte tags, which both write paths account for.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace BattleV2 {

  /// <summary>
  ///队伍信息
  /// </summary>
  public sealed class TeamMemberInfo : pb::IMessage {
    /// <summary>
    /// Shared parser; its factory creates an empty TeamMemberInfo that MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<TeamMemberInfo> _parser = new pb::MessageParser<TeamMemberInfo>(() => new TeamMemberInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TeamMemberInfo> Parser { get { return _parser; } }

    /// <summary>
    /// Kept non-null by the Name setter, so the write paths can test Name.Length directly.
    /// </summary>
    private string name_ = "";
    /// <summary>
    /// The four lists are readonly and created here, so they are never null. Their properties have
    /// no setters, so callers change them in place.
    /// </summary>
    private readonly pbc::RepeatedField<long> maxHp_ = new pbc::RepeatedField<long>();
    private readonly pbc::RepeatedField<long> innerMax_ = new pbc::RepeatedField<long>();
    private readonly pbc::RepeatedField<int> fashionCloth_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> fashionWing_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Defaults to an empty string, which is never written; the UnionName setter keeps it non-null.
    /// </summary>
    private string unionName_ = "";

    public TeamMemberInfo() {
    }

    /// <summary>Field number for the "MemberId" field.</summary>
    public const int MemberIdFieldNumber = 1;
    private long memberId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long MemberId {
      get { return memberId_; }
      set {
        memberId_ = value;
      }
    }

    /// <summary>Field number for the "Career" field.</summary>
    public const int CareerFieldNumber = 2;
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>Field number for the "BossId" field.</summary>
    public const int BossIdFieldNumber = 3;
    private int bossId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int BossId {
      get { return bossId_; }
      set {
        bossId_ = value;
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 4;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // Null throws; use an empty string to leave the field off the wire.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Sex" field.</summary>
    public const int SexFieldNumber = 6;
    private int sex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "Hp" field.</summary>
    public const int HpFieldNumber = 7;
    private long hp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    /// <summary>Field number for the "MaxHp" field.</summary>
    public const int MaxHpFieldNumber = 8;
    /// <summary>
    /// Codec tag 66 is field 8 with wire type 2 (8&lt;&lt;3|2), so the list is written packed: one
    /// tag, the total byte length, then each value as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_maxHp_codec
        = pb::FieldCodec.ForInt64(66);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> MaxHp {
      get { return maxHp_; }
    }

    /// <summary>Field number for the "InnerMax" field.</summary>
    public const int InnerMaxFieldNumber = 9;
    /// <summary>
    /// Tag 74 = 9&lt;&lt;3|2, so InnerMax is written packed like MaxHp.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_innerMax_codec
        = pb::FieldCodec.ForInt64(74);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> InnerMax {
      get { return innerMax_; }
    }

    /// <summary>Field number for the "Inner" field.</summary>
    public const int InnerFieldNumber = 10;
    private long inner_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Inner {
      get { return inner_; }
      set {
        inner_ = value;
      }
    }

    /// <summary>Field number for the "MagicMax" field.</summary>
    public const int MagicMaxFieldNumber = 11;
    private long magicMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long MagicMax {
      get { return magicMax_; }
      set {
        magicMax_ = value;
      }
    }

    /// <summary>Field number for the "Magic" field.</summary>
    public const int MagicFieldNumber = 12;
    private long magic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Magic {
      get { return magic_; }
      set {
        magic_ = value;
      }
    }

    /// <summary>Field number for the "Cloth" field.</summary>
    public const int ClothFieldNumber = 13;
    private int cloth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Cloth {
      get { return cloth_; }
      set {
        cloth_ = value;
      }
    }

    /// <summary>Field number for the "Weapon" field.</summary>
    public const int WeaponFieldNumber = 14;
    private int weapon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Weapon {
      get { return weapon_; }
      set {
        weapon_ = value;
      }
    }

    /// <summary>Field number for the "Wing" field.</summary>
    public const int WingFieldNumber = 15;
    private int wing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Wing {
      get { return wing_; }
      set {
        wing_ = value;
      }
    }

    /// <summary>Field number for the "Junxian" field.</summary>
    public const int JunxianFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag, 16&lt;&lt;3 = 128, no longer fits in one varint byte. That
    /// is why WriteTo and CalculateSize switch to two-byte tags from here on.
    /// </summary>
    private int junxian_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Junxian {
      get { return junxian_; }
      set {
        junxian_ = value;
      }
    }

    /// <summary>Field number for the "FashionCloth" field.</summary>
    public const int FashionClothFieldNumber = 17;
    /// <summary>
    /// Tag 138 = 17&lt;&lt;3|2, packed, and it takes two bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_fashionCloth_codec
        = pb::FieldCodec.ForInt32(138);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> FashionCloth {
      get { return fashionCloth_; }
    }

    /// <summary>Field number for the "FashionWing" field.</summary>
    public const int FashionWingFieldNumber = 18;
    /// <summary>
    /// Tag 146 = 18&lt;&lt;3|2, packed, with a two-byte tag.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_fashionWing_codec
        = pb::FieldCodec.ForInt32(146);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> FashionWing {
      get { return fashionWing_; }
    }

    /// <summary>Field number for the "FashionWeapon" field.</summary>
    public const int FashionWeaponFieldNumber = 19;
    private int fashionWeapon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FashionWeapon {
      get { return fashionWeapon_; }
      set {
        fashionWeapon_ = value;
      }
    }

    /// <summary>Field number for the "FashionTitle" field.</summary>
    public const int FashionTitleFieldNumber = 20;
    private int fashionTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FashionTitle {
      get { return fashionTitle_; }
      set {
        fashionTitle_ = value;
      }
    }

    /// <summary>Field number for the "UnionName" field.</summary>
    public const int UnionNameFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string UnionName {
      get { return unionName_; }
      set {
        // A null value throws; an empty string marks the field as absent.
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SzSuit" field.</summary>
    public const int SzSuitFieldNumber = 22;
    private int szSuit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int SzSuit {
      get { return szSuit_; }
      set {
        szSuit_ = value;
      }
    }

    /// <summary>Field number for the "LegendWeaponLevel" field.</summary>
    public const int LegendWeaponLevelFieldNumber = 23;
    private int legendWeaponLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LegendWeaponLevel {
      get { return legendWeaponLevel_; }
      set {
        legendWeaponLevel_ = value;
      }
    }

    /// <summary>Field number for the "LegendClothLevel" field.</summary>
    public const int LegendClothLevelFieldNumber = 24;
    private int legendClothLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LegendClothLevel {
      get { return legendClothLevel_; }
      set {
        legendClothLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each nonzero scalar writes its tag bytes and then its varint value, in field-number order,
      // so readers meet fields in ascending order.
      if (MemberId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(MemberId);
      }
      if (Career != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Career);
      }
      if (BossId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(BossId);
      }
      if (Type != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Type);
      }
      if (Name.Length != 0) {
        // 42 is field 5 as a length-delimited string: 5<<3|2.
        output.WriteRawTag(42);
        output.WriteString(Name);
      }
      if (Sex != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Sex);
      }
      if (Hp != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Hp);
      }
      // A list writes nothing when it is empty. Otherwise its packed codec emits one tag, the byte
      // length and the values. For example, MaxHp {100, 200} gives tag 66, length 3, then 100 in
      // one byte and 200 in two.
      maxHp_.WriteTo(output, _repeated_maxHp_codec);
      innerMax_.WriteTo(output, _repeated_innerMax_codec);
      if (Inner != 0L) {
        // Tag 80 = 10<<3; Inner is a single scalar, separate from the InnerMax list.
        output.WriteRawTag(80);
        output.WriteInt64(Inner);
      }
      if (MagicMax != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(MagicMax);
      }
      if (Magic != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(Magic);
      }
      if (Cloth != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(Cloth);
      }
      if (Weapon != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(Weapon);
      }
      if (Wing != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(Wing);
      }
      if (Junxian != 0) {
        // WriteRawTag(128, 1) writes the varint of 128 as two bytes, 0x80 then 0x01. The later
        // pairs follow the same scheme, e.g. 152,1 for 19<<3 = 152 and 192,1 for 24<<3 = 192.
        output.WriteRawTag(128, 1);
        output.WriteInt32(Junxian);
      }
      // The fashion lists are written between fields 16 and 19 to keep field-number order. Their
      // packed codecs emit the two-byte tags 138 and 146.
      fashionCloth_.WriteTo(output, _repeated_fashionCloth_codec);
      fashionWing_.WriteTo(output, _repeated_fashionWing_codec);
      if (FashionWeapon != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(FashionWeapon);
      }
      if (FashionTitle != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(FashionTitle);
      }
      if (UnionName.Length != 0) {
        // 170 = 21<<3|2, a length-delimited string, written as the two bytes 170 then 1.
        output.WriteRawTag(170, 1);
        output.WriteString(UnionName);
      }
      if (SzSuit != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(SzSuit);
      }
      if (LegendWeaponLevel != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(LegendWeaponLevel);
      }
      if (LegendClothLevel != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(LegendClothLevel);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Sums tag and value sizes under the same conditions WriteTo uses, so the caller can
      // allocate exactly.
      int size = 0;
      if (MemberId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MemberId);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (BossId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BossId);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Hp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      // RepeatedField.CalculateSize counts the tag, the length prefix and the values for a
      // non-empty packed list and returns 0 when empty, so no emptiness check is needed here.
      size += maxHp_.CalculateSize(_repeated_maxHp_codec);
      size += innerMax_.CalculateSize(_repeated_innerMax_codec);
      if (Inner != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Inner);
      }
      if (MagicMax != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MagicMax);
      }
      if (Magic != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Magic);
      }
      if (Cloth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cloth);
      }
      if (Weapon != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weapon);
      }
      if (Wing != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Wing);
      }
      if (Junxian != 0) {
        // From field 16 on, the tag costs 2 bytes rather than 1, matching the two raw bytes
        // WriteTo emits. Counting 1 would leave the size one byte short per such field.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Junxian);
      }
      size += fashionCloth_.CalculateSize(_repeated_fashionCloth_codec);
      size += fashionWing_.CalculateSize(_repeated_fashionWing_codec);
      if (FashionWeapon != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FashionWeapon);
      }
      if (FashionTitle != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FashionTitle);
      }
      if (UnionName.Length != 0) {
        // The 2 covers the two-byte tag; ComputeStringSize adds the UTF-8 length and its prefix.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (SzSuit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SzSuit);
      }
      if (LegendWeaponLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LegendWeaponLevel);
      }
      if (LegendClothLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LegendClothLevel);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at the end of input. Scalars that repeat are overwritten, so the last
      // value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so writing the message again omits them.
            input.SkipLastField();
            break;
          case 8: {
            MemberId = input.ReadInt64();
            break;
          }
          case 16: {
            Career = input.ReadInt32();
            break;
          }
          case 24: {
            BossId = input.ReadInt32();
            break;
          }
          case 32: {
            Type = input.ReadInt32();
            break;
          }
          case 42: {
            Name = input.ReadString();
            break;
          }
          case 48: {
            Sex = input.ReadInt32();
            break;
          }
          case 56: {
            Hp = input.ReadInt64();
            break;
          }
          // 66 is the packed form and 64 (8<<3|0) a single unpacked value, and both are accepted.
          // AddEntriesFrom appends, so entries from several occurrences accumulate onto any
          // existing items.
          case 66:
          case 64: {
            maxHp_.AddEntriesFrom(input, _repeated_maxHp_codec);
            break;
          }
          // Same pairing for InnerMax: 74 is packed and 72 is one unpacked value.
          case 74:
          case 72: {
            innerMax_.AddEntriesFrom(input, _repeated_innerMax_codec);
            break;
          }
          case 80: {
            Inner = input.ReadInt64();
            break;
          }
          case 88: {
            MagicMax = input.ReadInt64();
            break;
          }
          case 96: {
            Magic = input.ReadInt64();
            break;
          }
          case 104: {
            Cloth = input.ReadInt32();
            break;
          }
          case 112: {
            Weapon = input.ReadInt32();
            break;
          }
          case 120: {
            Wing = input.ReadInt32();
            break;
          }
          // ReadTag returns the decoded tag, so the two bytes WriteTo emits as 128,1 arrive here
          // as 128.
          case 128: {
            Junxian = input.ReadInt32();
            break;
          }
          // Field 17 accepts packed 138 or unpacked 136 and appends to FashionCloth.
          case 138:
          case 136: {
            fashionCloth_.AddEntriesFrom(input, _repeated_fashionCloth_codec);
            break;
          }
          // Field 18 accepts packed 146 or unpacked 144 and appends to FashionWing.
          case 146:
          case 144: {
            fashionWing_.AddEntriesFrom(input, _repeated_fashionWing_codec);
            break;
          }
          case 152: {
            FashionWeapon = input.ReadInt32();
            break;
          }
          case 160: {
            FashionTitle = input.ReadInt32();
            break;
          }
          case 170: {
            // Assigning through the setter keeps unionName_ non-null after parsing.
            UnionName = input.ReadString();
            break;
          }
          case 176: {
            SzSuit = input.ReadInt32();
            break;
          }
          case 184: {
            LegendWeaponLevel = input.ReadInt32();
            break;
          }
          // Tag 192 = 24<<3 is the last known field; anything higher reaches the default branch.
          case 192: {
            LegendClothLevel = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
#endregion

#endregion

/*
 * Defines protobuf messages for dan state and its level-up exchange, arranged as a three-level
 * tree: ResSendDanInfo holds a list of DanLuGroupInfo, each holds a list of DanLuInfo, and each of
 * those holds a list of DanInfo pairs of TypeDan and Level. ReqLevelUpDan names a user type, hero,
 * system and dan. ResLevelUpDan returns those together with Level and Power, and ResActiveDan
 * carries one optional DanLuInfo. Nested messages are written length-prefixed, so an outer
 * CalculateSize relies on each inner CalculateSize matching what the inner WriteTo emits. Lists
 * are readonly and exposed without setters, and MergeFrom appends to them rather than replacing
 * them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DanV2 {

  #region Messages
  /// <summary>
  /// Leaf of the tree with two varints, TypeDan as tag 8 and Level as tag 16; an entry with both at
  /// 0 has no bytes of its own but still costs a tag and a zero length inside a parent list.
  /// </summary>
  public sealed class DanInfo : pb::IMessage {
    public const int TypeDanFieldNumber = 1;
    private int typeDan_;

    public const int LevelFieldNumber = 2;
    private int level_;

    private static readonly pb::MessageParser<DanInfo> _parser = new pb::MessageParser<DanInfo>(() => new DanInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DanInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TypeDan {
      get { return typeDan_; }
      set {
        typeDan_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is omitted here and in CalculateSize alike; if the two checks drifted apart, the
      // length prefix a parent writes for this entry would not match its bytes.
      if (TypeDan != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TypeDan);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TypeDan != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TypeDan);
      }
      if (Level != 0) {
        // For Level 5 this adds 1 tag byte + 1 varint byte = 2, and with TypeDan 1 as well the
        // whole entry is 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The last occurrence of a tag wins, and unknown tags are skipped through the default
      // branch.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TypeDan = input.ReadInt32();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Groups the DanInfo entries of one TypeSystem; field 2 is repeated, and each element is a
  /// length-delimited DanInfo.
  /// </summary>
  public sealed class DanLuInfo : pb::IMessage {
    public const int TypeSystemFieldNumber = 1;
    private int typeSystem_;

    public const int DanInfoListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2, field 2 with the length-delimited wire type; the codec writes
    /// that tag, the element's length and its bytes for each entry, and reads elements back with
    /// DanInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DanV2.DanInfo> _repeated_danInfoList_codec
        = pb::FieldCodec.ForMessage(18, global::DanV2.DanInfo.Parser);
    /// <summary>
    /// Created once and never reassigned, so the list is never null; callers change its contents
    /// through DanInfoList.
    /// </summary>
    private readonly pbc::RepeatedField<global::DanV2.DanInfo> danInfoList_ = new pbc::RepeatedField<global::DanV2.DanInfo>();

    private static readonly pb::MessageParser<DanLuInfo> _parser = new pb::MessageParser<DanLuInfo>(() => new DanLuInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DanLuInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TypeSystem {
      get { return typeSystem_; }
      set {
        typeSystem_ = value;
      }
    }

    /// <summary>
    /// No setter, so replacing the contents means clearing the list and adding entries, because the
    /// list instance itself cannot be swapped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DanV2.DanInfo> DanInfoList {
      get { return danInfoList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TypeSystem != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TypeSystem);
      }
      // An empty list writes nothing; entries go out in list order, each with its own tag 18.
      danInfoList_.WriteTo(output, _repeated_danInfoList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TypeSystem != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TypeSystem);
      }
      // Two DanInfo entries of 2 and 4 bytes add (1+1+2) + (1+1+4) = 10, each entry paying a tag
      // byte and a one-byte length.
      size += danInfoList_.CalculateSize(_repeated_danInfoList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TypeSystem = input.ReadInt32();
            break;
          }
          case 18: {
            // Appends one parsed DanInfo per occurrence of tag 18, so merging into a message that
            // already has entries keeps them and adds the new ones after.
            danInfoList_.AddEntriesFrom(input, _repeated_danInfoList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Middle of the tree: ties a TypeUser and a 64-bit HeroId to a list of DanLuInfo on field 3.
  /// </summary>
  public sealed class DanLuGroupInfo : pb::IMessage {
    public const int TypeUserFieldNumber = 1;
    private int typeUser_;

    public const int HeroIdFieldNumber = 2;
    private long heroId_;

    public const int DanLuInfoListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, field 3 length-delimited, and it must match the case 26 branch
    /// in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::DanV2.DanLuInfo> _repeated_danLuInfoList_codec
        = pb::FieldCodec.ForMessage(26, global::DanV2.DanLuInfo.Parser);
    private readonly pbc::RepeatedField<global::DanV2.DanLuInfo> danLuInfoList_ = new pbc::RepeatedField<global::DanV2.DanLuInfo>();

    private static readonly pb::MessageParser<DanLuGroupInfo> _parser = new pb::MessageParser<DanLuGroupInfo>(() => new DanLuGroupInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DanLuGroupInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TypeUser {
      get { return typeUser_; }
      set {
        typeUser_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long HeroId {
      get { return heroId_; }
      set {
        heroId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DanV2.DanLuInfo> DanLuInfoList {
      get { return danLuInfoList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TypeUser != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TypeUser);
      }
      // HeroId is long and tested against 0L, so a HeroId of 0 is omitted like the other zero
      // scalars.
      if (HeroId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(HeroId);
      }
      // The list goes out after the scalars in field-number order; reading does not depend on this
      // order, because MergeFrom dispatches on each tag as it arrives.
      danLuInfoList_.WriteTo(output, _repeated_danLuInfoList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TypeUser != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TypeUser);
      }
      if (HeroId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
      }
      // Adds each DanLuInfo's own size plus its tag byte and length prefix, which in turn recurses
      // into the DanInfo lists.
      size += danLuInfoList_.CalculateSize(_repeated_danLuInfoList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TypeUser = input.ReadInt32();
            break;
          }
          case 16: {
            HeroId = input.ReadInt64();
            break;
          }
          case 26: {
            // Appends, so DanLuInfo entries from repeated tag 26 accumulate in arrival order.
            danLuInfoList_.AddEntriesFrom(input, _repeated_danLuInfoList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Top of the tree: a single list of DanLuGroupInfo on field 1 and nothing else, so a reply with
  /// no groups encodes to zero bytes.
  /// </summary>
  public sealed class ResSendDanInfo : pb::IMessage {
    public const int DanLuGroupInfoListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, field 1 length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::DanV2.DanLuGroupInfo> _repeated_danLuGroupInfoList_codec
        = pb::FieldCodec.ForMessage(10, global::DanV2.DanLuGroupInfo.Parser);
    private readonly pbc::RepeatedField<global::DanV2.DanLuGroupInfo> danLuGroupInfoList_ = new pbc::RepeatedField<global::DanV2.DanLuGroupInfo>();

    private static readonly pb::MessageParser<ResSendDanInfo> _parser = new pb::MessageParser<ResSendDanInfo>(() => new ResSendDanInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendDanInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DanV2.DanLuGroupInfo> DanLuGroupInfoList {
      get { return danLuGroupInfoList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The whole message is its list; each group is written with tag 10 and a length prefix taken
      // from that group's computed size.
      danLuGroupInfoList_.WriteTo(output, _repeated_danLuGroupInfoList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += danLuGroupInfoList_.CalculateSize(_repeated_danLuGroupInfoList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each tag 10 adds one group; any other tag is skipped.
            danLuGroupInfoList_.AddEntriesFrom(input, _repeated_danLuGroupInfoList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request with four varint fields on tags 8, 16, 24 and 32: TypeUser, HeroId as a 64-bit value,
  /// TypeSystem and TypeDan.
  /// </summary>
  public sealed class ReqLevelUpDan : pb::IMessage {
    public const int TypeUserFieldNumber = 1;
    private int typeUser_;

    public const int HeroIdFieldNumber = 2;
    private long heroId_;

    public const int TypeSystemFieldNumber = 3;
    private int typeSystem_;

    public const int TypeDanFieldNumber = 4;
    private int typeDan_;

    private static readonly pb::MessageParser<ReqLevelUpDan> _parser = new pb::MessageParser<ReqLevelUpDan>(() => new ReqLevelUpDan());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqLevelUpDan> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TypeUser {
      get { return typeUser_; }
      set {
        typeUser_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long HeroId {
      get { return heroId_; }
      set {
        heroId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TypeSystem {
      get { return typeSystem_; }
      set {
        typeSystem_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TypeDan {
      get { return typeDan_; }
      set {
        typeDan_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TypeUser != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TypeUser);
      }
      if (HeroId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(HeroId);
      }
      if (TypeSystem != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TypeSystem);
      }
      if (TypeDan != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TypeDan);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TypeUser != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TypeUser);
      }
      if (HeroId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
      }
      if (TypeSystem != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TypeSystem);
      }
      if (TypeDan != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TypeDan);
      }
      // With TypeUser 1, HeroId 1000, TypeSystem 2 and TypeDan 3 the size is 2 + 3 + 2 + 2 = 9
      // bytes, since 1000 needs a two-byte varint.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order; each tag sets its property and overwrites any earlier
      // value of the same field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TypeUser = input.ReadInt32();
            break;
          }
          case 16: {
            HeroId = input.ReadInt64();
            break;
          }
          case 24: {
            TypeSystem = input.ReadInt32();
            break;
          }
          case 32: {
            TypeDan = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Shares field numbers 1 and 2 with ReqLevelUpDan, but Level takes field 3, which moves
  /// TypeSystem and TypeDan to fields 4 and 5, so neither message can be read with the other's
  /// parser.
  /// </summary>
  public sealed class ResLevelUpDan : pb::IMessage {
    public const int TypeUserFieldNumber = 1;
    private int typeUser_;

    public const int HeroIdFieldNumber = 2;
    private long heroId_;

    public const int LevelFieldNumber = 3;
    private int level_;

    public const int TypeSystemFieldNumber = 4;
    private int typeSystem_;

    public const int TypeDanFieldNumber = 5;
    private int typeDan_;

    public const int PowerFieldNumber = 6;
    private int power_;

    private static readonly pb::MessageParser<ResLevelUpDan> _parser = new pb::MessageParser<ResLevelUpDan>(() => new ResLevelUpDan());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLevelUpDan> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TypeUser {
      get { return typeUser_; }
      set {
        typeUser_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long HeroId {
      get { return heroId_; }
      set {
        heroId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TypeSystem {
      get { return typeSystem_; }
      set {
        typeSystem_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TypeDan {
      get { return typeDan_; }
      set {
        typeDan_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Power {
      get { return power_; }
      set {
        power_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TypeUser != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TypeUser);
      }
      if (HeroId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(HeroId);
      }
      if (Level != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Level);
      }
      if (TypeSystem != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TypeSystem);
      }
      if (TypeDan != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(TypeDan);
      }
      if (Power != 0) {
        output.WriteRawTag(48);
        // Tag 48 is (6 << 3) | 0, field 6 as a varint.
        output.WriteInt32(Power);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TypeUser != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TypeUser);
      }
      if (HeroId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (TypeSystem != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TypeSystem);
      }
      if (TypeDan != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TypeDan);
      }
      if (Power != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TypeUser = input.ReadInt32();
            break;
          }
          case 16: {
            HeroId = input.ReadInt64();
            break;
          }
          // Tag 24 means Level here, while in ReqLevelUpDan the same tag carries TypeSystem.
          case 24: {
            Level = input.ReadInt32();
            break;
          }
          case 32: {
            TypeSystem = input.ReadInt32();
            break;
          }
          case 40: {
            TypeDan = input.ReadInt32();
            break;
          }
          case 48: {
            Power = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Reply carrying TypeUser, HeroId and one nested DanLuInfo on field 3, where a null DanLuInfo
  /// means the field is absent.
  /// </summary>
  public sealed class ResActiveDan : pb::IMessage {
    public const int TypeUserFieldNumber = 1;
    private int typeUser_;

    public const int HeroIdFieldNumber = 2;
    private long heroId_;

    public const int DanLuInfoFieldNumber = 3;
    private global::DanV2.DanLuInfo danLuInfo_;

    private static readonly pb::MessageParser<ResActiveDan> _parser = new pb::MessageParser<ResActiveDan>(() => new ResActiveDan());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResActiveDan> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TypeUser {
      get { return typeUser_; }
      set {
        typeUser_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long HeroId {
      get { return heroId_; }
      set {
        heroId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DanV2.DanLuInfo DanLuInfo {
      get { return danLuInfo_; }
      // Accepts null, and a null value drops field 3 from the output.
      set {
        danLuInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TypeUser != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TypeUser);
      }
      if (HeroId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(HeroId);
      }
      // The test is on the reference, not the contents: a non-null but empty DanLuInfo is still
      // written as tag 26 followed by length 0.
      if (danLuInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DanLuInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TypeUser != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TypeUser);
      }
      if (HeroId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
      }
      if (danLuInfo_ != null) {
        // ComputeMessageSize counts the nested bytes plus their length varint, and the extra 1 is
        // the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DanLuInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TypeUser = input.ReadInt32();
            break;
          }
          case 16: {
            HeroId = input.ReadInt64();
            break;
          }
          case 26: {
            // Created on the first tag 26; a later tag 26 is read into the same instance by
            // ReadMessage, so its TypeSystem is overwritten and its DanInfo list grows.
            if (danLuInfo_ == null) {
              danLuInfo_ = new global::DanV2.DanLuInfo();
            }
            input.ReadMessage(danLuInfo_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

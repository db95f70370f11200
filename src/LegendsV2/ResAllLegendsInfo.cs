/*
 * Defines five protobuf message classes built by hand on Google.Protobuf coded streams.
 * ResAllLegendsInfo holds one LegendsInfo under field 1 and a list of them under field 2. Each
 * LegendsInfo holds a long id, two ints and an optional nested Legends, which in turn carries two
 * packed int lists. ReqUpLegends and ResLegendsChange are flat records of scalars. Nested messages
 * are written with a length prefix taken from their own CalculateSize, and on reading, nested data
 * is merged into the existing child object rather than replacing it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace LegendsV2 {

  /// <summary>
  /// /传奇信息
  /// </summary>
  public sealed class LegendsInfo : pb::IMessage {
    /// <summary>
    /// LegendsInfo has fields 1 to 4, where field 2 is a nested Legends message and the rest are
    /// scalars. The shared parser builds a fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<LegendsInfo> _parser = new pb::MessageParser<LegendsInfo>(() => new LegendsInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LegendsInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "heroId" field.</summary>
    public const int HeroIdFieldNumber = 1;
    private long heroId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long HeroId {
      get { return heroId_; }
      set {
        heroId_ = value;
      }
    }

    /// <summary>Field number for the "legendsList" field.</summary>
    public const int LegendsListFieldNumber = 2;
    /// <summary>
    /// Starts as null and stays null until it is set or read from input. Null means field 2 is
    /// absent, so code reading LegendsList must allow for null.
    /// </summary>
    private LegendsV2.Legends legendsList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LegendsV2.Legends LegendsList {
      get { return legendsList_; }
      set {
        legendsList_ = value;
      }
    }

    /// <summary>Field number for the "suitId" field.</summary>
    public const int SuitIdFieldNumber = 3;
    private int suitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SuitId {
      get { return suitId_; }
      set {
        suitId_ = value;
      }
    }

    /// <summary>Field number for the "fightPower" field.</summary>
    public const int FightPowerFieldNumber = 4;
    private int fightPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightPower {
      get { return fightPower_; }
      set {
        fightPower_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HeroId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(HeroId);
      }
      // Presence is judged by the reference, not the content: a non-null but empty Legends is
      // still written as tag 18 followed by a zero length, two bytes in all. Tag 18 is field 2
      // with wire type 2, length-delimited.
      if (legendsList_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(LegendsList);
      }
      if (SuitId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SuitId);
      }
      if (FightPower != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(FightPower);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HeroId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
      }
      if (legendsList_ != null) {
        // ComputeMessageSize counts both the length prefix and the nested body. If LegendsList
        // holds only LegendsType = [1, 2], its body is 1 tag + 1 length + 2 payload = 4 bytes, so
        // this line adds 1 + 1 + 4 = 6.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LegendsList);
      }
      if (SuitId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SuitId);
      }
      if (FightPower != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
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
            HeroId = input.ReadInt64();
            break;
          }
          case 18: {
            // A second occurrence of field 2 is merged into the existing child instead of
            // replacing it, so the child's lists keep growing. The child is only created when none
            // exists yet.
            if (legendsList_ == null) {
              legendsList_ = new LegendsV2.Legends();
            }
            input.ReadMessage(legendsList_);
            break;
          }
          case 24: {
            SuitId = input.ReadInt32();
            break;
          }
          case 32: {
            FightPower = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// /传奇
  /// </summary>
  public sealed class Legends : pb::IMessage {
    private static readonly pb::MessageParser<Legends> _parser = new pb::MessageParser<Legends>(() => new Legends());
    /// <summary>
    /// Legends holds two independent packed int lists, field 1 LegendsType and field 2 Level. Both
    /// are created with the object and reachable only through getters.
    /// </summary>
    private readonly pbc::RepeatedField<int> legendsType_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Legends> Parser { get { return _parser; } }

    /// <summary>Field number for the "legendsType" field.</summary>
    public const int LegendsTypeFieldNumber = 1;
    private static readonly pb::FieldCodec<int> _repeated_legendsType_codec
        = pb::FieldCodec.ForInt32(10);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LegendsType {
      get { return legendsType_; }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so Level is written packed just like LegendsType under
    /// tag 10.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_level_codec
        = pb::FieldCodec.ForInt32(18);
    private readonly pbc::RepeatedField<int> level_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Level {
      get { return level_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each list is written as one packed block, or not at all when empty. The two lists are
      // written independently, and nothing here ties an entry in one to the entry at the same
      // position in the other.
      legendsType_.WriteTo(output, _repeated_legendsType_codec);
      level_.WriteTo(output, _repeated_level_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += legendsType_.CalculateSize(_repeated_legendsType_codec);
      size += level_.CalculateSize(_repeated_level_codec);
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
          // Accepts the packed form (10) and the unpacked form (8) of field 1, and likewise 18 and
          // 16 for field 2. Either way, the values are appended to what the list already holds.
          case 10:
          case 8: {
            legendsType_.AddEntriesFrom(input, _repeated_legendsType_codec);
            break;
          }
          case 18:
          case 16: {
            level_.AddEntriesFrom(input, _repeated_level_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 传奇升级
  /// </summary>
  public sealed class ReqUpLegends : pb::IMessage {
    /// <summary>
    /// ReqUpLegends holds three scalars numbered 1 to 3: Type, HeroId (64-bit) and LegendsType.
    /// </summary>
    private static readonly pb::MessageParser<ReqUpLegends> _parser = new pb::MessageParser<ReqUpLegends>(() => new ReqUpLegends());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqUpLegends> Parser { get { return _parser; } }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "heroId" field.</summary>
    public const int HeroIdFieldNumber = 2;
    private long heroId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long HeroId {
      get { return heroId_; }
      set {
        heroId_ = value;
      }
    }

    /// <summary>Field number for the "legendsType" field.</summary>
    public const int LegendsTypeFieldNumber = 3;
    private int legendsType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LegendsType {
      get { return legendsType_; }
      set {
        legendsType_ = value;
      }
    }

    /// <summary>
    /// When every field is zero this writes nothing, so an all-default request is an empty payload
    /// of zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (HeroId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(HeroId);
      }
      if (LegendsType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(LegendsType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (HeroId != 0L) {
        // HeroId is a long, so its varint runs from 1 byte for values 1 to 127 up to 10 bytes for
        // negative ids. With Type = 2 and HeroId = 1000 the total is (1 + 1) + (1 + 2) = 5.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
      }
      if (LegendsType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LegendsType);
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
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            HeroId = input.ReadInt64();
            break;
          }
          case 24: {
            LegendsType = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 英雄和玩家的传奇服务器下发全转传奇信息
  /// </summary>
  public sealed class ResAllLegendsInfo : pb::IMessage {
    /// <summary>
    /// ResAllLegendsInfo holds a single LegendsInfo under field 1 plus a list of LegendsInfo under
    /// field 2.
    /// </summary>
    private static readonly pb::MessageParser<ResAllLegendsInfo> _parser = new pb::MessageParser<ResAllLegendsInfo>(() => new ResAllLegendsInfo());
    private readonly pbc::RepeatedField<LegendsV2.LegendsInfo> heroLegendsInfoList_ = new pbc::RepeatedField<LegendsV2.LegendsInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResAllLegendsInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "roleLegendsInfo" field.</summary>
    public const int RoleLegendsInfoFieldNumber = 1;
    private LegendsV2.LegendsInfo roleLegendsInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LegendsV2.LegendsInfo RoleLegendsInfo {
      get { return roleLegendsInfo_; }
      set {
        roleLegendsInfo_ = value;
      }
    }

    /// <summary>Field number for the "heroLegendsInfoList" field.</summary>
    public const int HeroLegendsInfoListFieldNumber = 2;
    /// <summary>
    /// Message lists are never packed: tag 18 is repeated before each element, and each element
    /// gets its own length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<LegendsV2.LegendsInfo> _repeated_heroLegendsInfoList_codec
        = pb::FieldCodec.ForMessage(18, LegendsV2.LegendsInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<LegendsV2.LegendsInfo> HeroLegendsInfoList {
      get { return heroLegendsInfoList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The single entry goes out first under tag 10 (field 1, length-delimited), then the list
      // elements in list order.
      if (roleLegendsInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RoleLegendsInfo);
      }
      heroLegendsInfoList_.WriteTo(output, _repeated_heroLegendsInfoList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (roleLegendsInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoleLegendsInfo);
      }
      // Each list element costs one tag byte, its length varint and its own CalculateSize result.
      // An empty list adds 0.
      size += heroLegendsInfoList_.CalculateSize(_repeated_heroLegendsInfoList_codec);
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
            // If field 1 appears more than once, the data is merged into the one existing
            // LegendsInfo: its scalars are overwritten and its nested Legends is merged further.
            if (roleLegendsInfo_ == null) {
              roleLegendsInfo_ = new LegendsV2.LegendsInfo();
            }
            input.ReadMessage(roleLegendsInfo_);
            break;
          }
          case 18: {
            // Each tag 18 record is parsed with LegendsInfo.Parser into a new object and appended,
            // so the list keeps the order in which the records arrive.
            heroLegendsInfoList_.AddEntriesFrom(input, _repeated_heroLegendsInfoList_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// /传奇单孔传奇种类、等级升级
  /// </summary>
  public sealed class ResLegendsChange : pb::IMessage {
    /// <summary>
    /// ResLegendsChange holds six scalars numbered 1 to 6, and HeroId is the only 64-bit one.
    /// </summary>
    private static readonly pb::MessageParser<ResLegendsChange> _parser = new pb::MessageParser<ResLegendsChange>(() => new ResLegendsChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLegendsChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "heroId" field.</summary>
    public const int HeroIdFieldNumber = 2;
    private long heroId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long HeroId {
      get { return heroId_; }
      set {
        heroId_ = value;
      }
    }

    /// <summary>Field number for the "legendsType" field.</summary>
    public const int LegendsTypeFieldNumber = 3;
    private int legendsType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LegendsType {
      get { return legendsType_; }
      set {
        legendsType_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 4;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "suitId" field.</summary>
    public const int SuitIdFieldNumber = 5;
    private int suitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SuitId {
      get { return suitId_; }
      set {
        suitId_ = value;
      }
    }

    /// <summary>Field number for the "fightPower" field.</summary>
    public const int FightPowerFieldNumber = 6;
    private int fightPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightPower {
      get { return fightPower_; }
      set {
        fightPower_ = value;
      }
    }

    /// <summary>
    /// Tags run 8, 16, 24, 32, 40, 48 for fields 1 to 6, all varint. Only non-zero fields are
    /// written, in field order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (HeroId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(HeroId);
      }
      if (LegendsType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(LegendsType);
      }
      if (Level != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Level);
      }
      if (SuitId != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(SuitId);
      }
      if (FightPower != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(FightPower);
      }
    }

    /// <summary>
    /// Uses the same zero checks as WriteTo. For instance, Level = 150 and SuitId = 3 with all else
    /// zero gives (1 + 2) + (1 + 1) = 5 bytes, since 150 needs two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (HeroId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
      }
      if (LegendsType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LegendsType);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (SuitId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SuitId);
      }
      if (FightPower != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Unknown tags are skipped and lost. A field repeated in the input keeps its last value, and
      // fields absent from the input keep whatever the instance already held.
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
            HeroId = input.ReadInt64();
            break;
          }
          case 24: {
            LegendsType = input.ReadInt32();
            break;
          }
          case 32: {
            Level = input.ReadInt32();
            break;
          }
          case 40: {
            SuitId = input.ReadInt32();
            break;
          }
          case 48: {
            FightPower = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

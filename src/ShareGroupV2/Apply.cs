#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
#region Messages
namespace ShareGroupV2 {
  /// <summary>
  /// 基本玩家信息
  /// </summary>
  public sealed class BasicPlayerInfo : pb::IMessage {
    /// <summary>
    /// Shared, thread-independent parser whose factory builds a fresh BasicPlayerInfo for every
    /// parse, so parsed data never lands in an instance a caller already holds; to fill an existing
    /// object, call MergeFrom on it directly.
    /// </summary>
    private static readonly pb::MessageParser<BasicPlayerInfo> _parser = new pb::MessageParser<BasicPlayerInfo>(() => new BasicPlayerInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BasicPlayerInfo> Parser { get { return _parser; } }

    /// <summary>玩家rid</summary>
    public const int RidFieldNumber = 1;
    private long rid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    /// <summary>玩家昵称</summary>
    public const int PlayerNameFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, which lets WriteTo and CalculateSize read
    /// Length without a null check; the setter below keeps that invariant for every later
    /// assignment.
    /// </summary>
    private string playerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerName {
      get { return playerName_; }
      set {
        // Throws ArgumentNullException on null; to clear the name assign an empty string, which is
        // then omitted from the encoding and decodes back as empty.
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>玩家职业</summary>
    public const int CareerFieldNumber = 3;
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>玩家等级</summary>
    public const int LevelFieldNumber = 4;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>玩家仙盟名</summary>
    public const int UnionNameFieldNumber = 5;
    private string unionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>队伍id</summary>
    public const int GroupIdFieldNumber = 6;
    private long groupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GroupId {
      get { return groupId_; }
      set {
        groupId_ = value;
      }
    }

    /// <summary>玩家性别</summary>
    public const int SexFieldNumber = 7;
    private int sex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Every field is written only when it differs from its default (0 or empty), and always in
      // ascending field-number order; a Rid of 0 therefore never reaches the wire and reads back
      // as unset.
      if (Rid != 0L) {
        // A raw tag is (field number << 3) | wire type, written as a varint: field 1 with varint
        // wire type 0 gives 8.
        output.WriteRawTag(8);
        output.WriteInt64(Rid);
      }
      if (PlayerName.Length != 0) {
        // Field 2 with length-delimited wire type 2 gives (2 << 3) | 2 = 18; the string follows as
        // its UTF-8 byte count and then the bytes.
        output.WriteRawTag(18);
        output.WriteString(PlayerName);
      }
      if (Career != 0) {
        // Int32 values use plain varint encoding, so a negative Career, Level or Sex is
        // sign-extended and costs ten bytes instead of one or two.
        output.WriteRawTag(24);
        output.WriteInt32(Career);
      }
      if (Level != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Level);
      }
      if (UnionName.Length != 0) {
        // Field 5 as a length-delimited string: (5 << 3) | 2 = 42.
        output.WriteRawTag(42);
        output.WriteString(UnionName);
      }
      if (GroupId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(GroupId);
      }
      if (Sex != 0) {
        // Field 7 as a varint: (7 << 3) | 0 = 56, the highest tag this message uses.
        output.WriteRawTag(56);
        output.WriteInt32(Sex);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must return exactly the number of bytes WriteTo produces, since the library uses it to
      // size output buffers and to write the length prefix when this message is nested inside
      // another.
      int size = 0;
      if (Rid != 0L) {
        // The leading 1 is the tag byte, which is one byte for every field here because field
        // numbers 1 to 15 with any wire type stay below 128. Example: Rid = 300 is a two-byte
        // varint, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      if (PlayerName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes: a two-character Chinese
        // name is 6 UTF-8 bytes, so this adds 1 + (1 + 6) = 8.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (UnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (GroupId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GroupId);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      // With every field at its default this returns 0, matching WriteTo writing nothing at all.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the enclosing length-limited
      // message when nested, which ends the loop; a scalar tag seen twice simply overwrites the
      // earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including a known field number arriving with an unexpected wire type,
            // are consumed and discarded rather than kept, so re-serialising a parsed message
            // drops them.
            input.SkipLastField();
            break;
          case 8: {
            Rid = input.ReadInt64();
            break;
          }
          case 18: {
            // Assigned through the property, so decoded strings pass the same not-null check as
            // values set by callers.
            PlayerName = input.ReadString();
            break;
          }
          case 24: {
            Career = input.ReadInt32();
            break;
          }
          case 32: {
            Level = input.ReadInt32();
            break;
          }
          case 42: {
            UnionName = input.ReadString();
            break;
          }
          case 48: {
            GroupId = input.ReadInt64();
            break;
          }
          case 56: {
            Sex = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///  队长修改目标
  /// </summary>
  public sealed class ReqChangeTarget : pb::IMessage {
    private static readonly pb::MessageParser<ReqChangeTarget> _parser = new pb::MessageParser<ReqChangeTarget>(() => new ReqChangeTarget());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqChangeTarget> Parser { get { return _parser; } }

    /// <summary>目标id</summary>
    public const int TargetIdFieldNumber = 1;
    private int targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A TargetId of 0 is not sent at all, so the receiver cannot tell it apart from a request
      // that omitted the field.
      if (TargetId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TargetId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0) {
        // Example: TargetId = 5 gives one tag byte plus one varint byte, so the whole message is 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetId);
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
            TargetId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///  队长移交队长
  /// </summary>
  public sealed class ReqChangeCaptain : pb::IMessage {
    private static readonly pb::MessageParser<ReqChangeCaptain> _parser = new pb::MessageParser<ReqChangeCaptain>(() => new ReqChangeCaptain());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqChangeCaptain> Parser { get { return _parser; } }

    /// <summary>新团长rid</summary>
    public const int CaptainIdFieldNumber = 1;
    private long captainId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CaptainId {
      get { return captainId_; }
      set {
        captainId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CaptainId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(CaptainId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Any CaptainId from 1 to 127 takes one varint byte, so the message is 2 bytes; larger ids
      // grow by one byte per further 7 bits, and negative ones take 10.
      if (CaptainId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CaptainId);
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
            CaptainId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///  踢出队伍
  /// </summary>
  public sealed class ReqKickMember : pb::IMessage {
    private static readonly pb::MessageParser<ReqKickMember> _parser = new pb::MessageParser<ReqKickMember>(() => new ReqKickMember());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqKickMember> Parser { get { return _parser; } }

    /// <summary>被踢出成员</summary>
    public const int RidFieldNumber = 1;
    private long rid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero Rid produces an empty message, identical on the wire to a ReqKickMember that was
      // never filled in.
      if (Rid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Rid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Rid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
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
            Rid = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///  退出团队
  /// </summary>
  public sealed class ReqExitGroup : pb::IMessage {
    private static readonly pb::MessageParser<ReqExitGroup> _parser = new pb::MessageParser<ReqExitGroup>(() => new ReqExitGroup());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqExitGroup> Parser { get { return _parser; } }

    /// <summary>团队id</summary>
    public const int TargetIdFieldNumber = 1;
    /// <summary>
    /// Stored as int64, unlike the int32 TargetId of ReqChangeTarget, although both use field
    /// number 1 with tag 8.
    /// </summary>
    private long targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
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
            TargetId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///  队伍信息
  /// </summary>
  public sealed class AcceptTeam : pb::IMessage {
    private static readonly pb::MessageParser<AcceptTeam> _parser = new pb::MessageParser<AcceptTeam>(() => new AcceptTeam());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AcceptTeam> Parser { get { return _parser; } }

    /// <summary>状态</summary>
    public const int StateFieldNumber = 1;
    private int state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>接受时说明rid</summary>
    public const int RidFieldNumber = 2;
    private long rid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // State and Rid are encoded independently, so either can be omitted when it is zero while
      // the other is still sent.
      if (State != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(State);
      }
      if (Rid != 0L) {
        // Field 2 as a varint: (2 << 3) | 0 = 16.
        output.WriteRawTag(16);
        output.WriteInt64(Rid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (Rid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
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
            State = input.ReadInt32();
            break;
          }
          case 16: {
            Rid = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries a repeated list of PlayerInfo entries plus one optional GroupInfo; unlike the scalar
  /// fields elsewhere, the presence of GroupInfo is tracked by null rather than by a default value.
  /// </summary>
  public sealed class ResGroupDetailedInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResGroupDetailedInfo> _parser = new pb::MessageParser<ResGroupDetailedInfo>(() => new ResGroupDetailedInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGroupDetailedInfo> Parser { get { return _parser; } }

    /// <summary>玩家详细信息</summary>
    public const int PlayersFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 as length-delimited messages, (1 &lt;&lt; 3) | 2 = 10, with each element
    /// decoded by PlayerInfo.Parser; it is static because every instance shares the same encoding.
    /// </summary>
    private static readonly pb::FieldCodec<global::ShareGroupV2.PlayerInfo> _repeated_players_codec
        = pb::FieldCodec.ForMessage(10, global::ShareGroupV2.PlayerInfo.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so the list is never null; callers add, remove or
    /// clear entries in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::ShareGroupV2.PlayerInfo> players_ = new pbc::RepeatedField<global::ShareGroupV2.PlayerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ShareGroupV2.PlayerInfo> Players {
      get { return players_; }
    }

    /// <summary>团队信息</summary>
    public const int GroupInfoFieldNumber = 2;
    /// <summary>
    /// Null means absent: nothing is written for it, and it stays null after parsing unless field 2
    /// appears in the input.
    /// </summary>
    private global::ShareGroupV2.GroupInfo groupInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ShareGroupV2.GroupInfo GroupInfo {
      get { return groupInfo_; }
      set {
        groupInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-10 record per element in list order, each with its own length prefix; an
      // empty list writes nothing.
      players_.WriteTo(output, _repeated_players_codec);
      if (groupInfo_ != null) {
        // Written as tag 18, then the nested message's CalculateSize as a length prefix, then its
        // bytes, so an inaccurate size in GroupInfo would corrupt the whole output.
        output.WriteRawTag(18);
        output.WriteMessage(GroupInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds, for each element, one tag byte plus its length prefix plus its encoded size; an
      // empty list adds 0.
      size += players_.CalculateSize(_repeated_players_codec);
      if (groupInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupInfo);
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
          case 10: {
            // Appends rather than replaces, so merging two inputs into one instance concatenates
            // their player lists.
            players_.AddEntriesFrom(input, _repeated_players_codec);
            break;
          }
          case 18: {
            // Created on first sight of field 2; if the field occurs more than once, each
            // occurrence is merged into the same instance instead of replacing it, as protobuf
            // requires for embedded messages.
            if (groupInfo_ == null) {
              groupInfo_ = new global::ShareGroupV2.GroupInfo();
            }
            input.ReadMessage(groupInfo_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Two varint fields: GroupId as int64 under tag 8 and Type as int32 under tag 16.
  /// </summary>
  public sealed class ReqJoinGroup : pb::IMessage {
    private static readonly pb::MessageParser<ReqJoinGroup> _parser = new pb::MessageParser<ReqJoinGroup>(() => new ReqJoinGroup());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqJoinGroup> Parser { get { return _parser; } }

    /// <summary>团队id</summary>
    public const int GroupIdFieldNumber = 1;
    private long groupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GroupId {
      get { return groupId_; }
      set {
        groupId_ = value;
      }
    }

    /// <summary>申请类型  1：组队  2：招募</summary>
    public const int TypeFieldNumber = 2;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GroupId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(GroupId);
      }
      // A Type of 0 is not written and decodes back as 0, which is not one of the values the field
      // comment lists.
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GroupId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GroupId);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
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
            GroupId = input.ReadInt64();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 申请队伍列表
  /// </summary>
  public sealed class ApplyList : pb::IMessage {
    private static readonly pb::MessageParser<ApplyList> _parser = new pb::MessageParser<ApplyList>(() => new ApplyList());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApplyList> Parser { get { return _parser; } }

    /// <summary>
    /// 玩家列表
    /// </summary>
    public const int PlayersFieldNumber = 1;
    /// <summary>
    /// Identical to the PlayerInfo codec in ResGroupDetailedInfo: field 1, tag 10, one
    /// length-delimited record per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::ShareGroupV2.PlayerInfo> _repeated_players_codec
        = pb::FieldCodec.ForMessage(10, global::ShareGroupV2.PlayerInfo.Parser);
    private readonly pbc::RepeatedField<global::ShareGroupV2.PlayerInfo> players_ = new pbc::RepeatedField<global::ShareGroupV2.PlayerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ShareGroupV2.PlayerInfo> Players {
      get { return players_; }
    }

    /// <summary>
    /// 双方一致时需要队长确认时才有
    /// </summary>
    public const int TwoAgreeFieldNumber = 2;
    /// <summary>
    /// Field 2 as length-delimited messages, (2 &lt;&lt; 3) | 2 = 18, with each element decoded by
    /// CaptainTwoAgree.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ShareGroupV2.CaptainTwoAgree> _repeated_twoAgree_codec
        = pb::FieldCodec.ForMessage(18, global::ShareGroupV2.CaptainTwoAgree.Parser);
    private readonly pbc::RepeatedField<global::ShareGroupV2.CaptainTwoAgree> twoAgree_ = new pbc::RepeatedField<global::ShareGroupV2.CaptainTwoAgree>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ShareGroupV2.CaptainTwoAgree> TwoAgree {
      get { return twoAgree_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // All players are written before all TwoAgree entries; the reader accepts the two kinds
      // interleaved and appends each entry to its own list in arrival order.
      players_.WriteTo(output, _repeated_players_codec);
      twoAgree_.WriteTo(output, _repeated_twoAgree_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += players_.CalculateSize(_repeated_players_codec);
      // Both lists empty gives 0, so an ApplyList with no entries encodes as zero bytes.
      size += twoAgree_.CalculateSize(_repeated_twoAgree_codec);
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
            players_.AddEntriesFrom(input, _repeated_players_codec);
            break;
          }
          case 18: {
            // Appends to TwoAgree, so MergeFrom on an already filled ApplyList keeps the old
            // entries and adds the new ones after them.
            twoAgree_.AddEntriesFrom(input, _repeated_twoAgree_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 队长两边都确认信息
  /// </summary>
  public sealed class CaptainTwoAgree : pb::IMessage {
    private static readonly pb::MessageParser<CaptainTwoAgree> _parser = new pb::MessageParser<CaptainTwoAgree>(() => new CaptainTwoAgree());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CaptainTwoAgree> Parser { get { return _parser; } }

    /// <summary>
    /// 队长rid
    /// </summary>
    public const int MemberIdFieldNumber = 1;
    /// <summary>
    /// Fields 1 to 6 describe one player and fields 7 to 12 mirror them in the same order for a
    /// second player; this order (career, sex, level) differs from BasicPlayerInfo (career, level,
    /// then sex as field 7), so copying between the two must go by property name, not field number.
    /// </summary>
    private long memberId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MemberId {
      get { return memberId_; }
      set {
        memberId_ = value;
      }
    }

    /// <summary>
    /// 队长名字
    /// </summary>
    public const int NameMemberFieldNumber = 2;
    private string nameMember_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NameMember {
      get { return nameMember_; }
      set {
        nameMember_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 队长职业
    /// </summary>
    public const int CareerMemberFieldNumber = 3;
    private int careerMember_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CareerMember {
      get { return careerMember_; }
      set {
        careerMember_ = value;
      }
    }

    /// <summary>
    /// 队长性别
    /// </summary>
    public const int SexMemberFieldNumber = 4;
    private int sexMember_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SexMember {
      get { return sexMember_; }
      set {
        sexMember_ = value;
      }
    }

    /// <summary>
    /// 队长等级
    /// </summary>
    public const int LevelMemberFieldNumber = 5;
    private int levelMember_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LevelMember {
      get { return levelMember_; }
      set {
        levelMember_ = value;
      }
    }

    /// <summary>
    /// 仙盟名称
    /// </summary>
    public const int UnionNameMemberFieldNumber = 6;
    private string unionNameMember_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionNameMember {
      get { return unionNameMember_; }
      set {
        unionNameMember_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 申请人id
    /// </summary>
    public const int WillMemberIdFieldNumber = 7;
    private long willMemberId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WillMemberId {
      get { return willMemberId_; }
      set {
        willMemberId_ = value;
      }
    }

    /// <summary>
    /// 名字
    /// </summary>
    public const int NameWillMemberFieldNumber = 8;
    private string nameWillMember_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NameWillMember {
      get { return nameWillMember_; }
      set {
        nameWillMember_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 职业
    /// </summary>
    public const int WillCareerMemberFieldNumber = 9;
    private int willCareerMember_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WillCareerMember {
      get { return willCareerMember_; }
      set {
        willCareerMember_ = value;
      }
    }

    /// <summary>
    /// 性别
    /// </summary>
    public const int WillSexMemberFieldNumber = 10;
    private int willSexMember_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WillSexMember {
      get { return willSexMember_; }
      set {
        willSexMember_ = value;
      }
    }

    /// <summary>
    /// 等级
    /// </summary>
    public const int WillLevelMemberFieldNumber = 11;
    private int willLevelMember_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WillLevelMember {
      get { return willLevelMember_; }
      set {
        willLevelMember_ = value;
      }
    }

    /// <summary>
    /// 仙盟名称
    /// </summary>
    public const int WillUnionNameMemberFieldNumber = 12;
    private string willUnionNameMember_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WillUnionNameMember {
      get { return willUnionNameMember_; }
      set {
        willUnionNameMember_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 处理结束时间
    /// </summary>
    public const int EndTimeFieldNumber = 13;
    /// <summary>
    /// An EndTime of 0 is not sent and cannot be told apart from a missing one; its unit and clock
    /// are set by whatever code fills it in.
    /// </summary>
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>
    /// Writes up to thirteen fields in number order 1 to 13, each skipped when it is 0 or an empty
    /// string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MemberId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(MemberId);
      }
      if (NameMember.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(NameMember);
      }
      if (CareerMember != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CareerMember);
      }
      if (SexMember != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(SexMember);
      }
      if (LevelMember != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(LevelMember);
      }
      if (UnionNameMember.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(UnionNameMember);
      }
      if (WillMemberId != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(WillMemberId);
      }
      if (NameWillMember.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(NameWillMember);
      }
      if (WillCareerMember != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(WillCareerMember);
      }
      if (WillSexMember != 0) {
        // Field 10 as a varint: (10 << 3) | 0 = 80.
        output.WriteRawTag(80);
        output.WriteInt32(WillSexMember);
      }
      if (WillLevelMember != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(WillLevelMember);
      }
      if (WillUnionNameMember.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(WillUnionNameMember);
      }
      if (EndTime != 0L) {
        // Field 13 as a varint: (13 << 3) | 0 = 104, the largest tag in this file and still a
        // single byte, since any tag below 128 fits in one varint byte.
        output.WriteRawTag(104);
        output.WriteInt64(EndTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Example: MemberId = 1 and EndTime = 1 with everything else at default gives (1 + 1) + (1 +
      // 1) = 4 bytes, matching the four bytes WriteTo would emit.
      int size = 0;
      if (MemberId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MemberId);
      }
      if (NameMember.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NameMember);
      }
      if (CareerMember != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CareerMember);
      }
      if (SexMember != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SexMember);
      }
      if (LevelMember != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelMember);
      }
      if (UnionNameMember.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionNameMember);
      }
      if (WillMemberId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WillMemberId);
      }
      if (NameWillMember.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NameWillMember);
      }
      if (WillCareerMember != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WillCareerMember);
      }
      if (WillSexMember != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WillSexMember);
      }
      if (WillLevelMember != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WillLevelMember);
      }
      if (WillUnionNameMember.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WillUnionNameMember);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags 8 through 104 map back to fields 1 through 13 in steps of 8 (plus 2 for the string
      // fields); any other tag falls through to the skip below.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            MemberId = input.ReadInt64();
            break;
          }
          case 18: {
            NameMember = input.ReadString();
            break;
          }
          case 24: {
            CareerMember = input.ReadInt32();
            break;
          }
          case 32: {
            SexMember = input.ReadInt32();
            break;
          }
          case 40: {
            LevelMember = input.ReadInt32();
            break;
          }
          case 50: {
            UnionNameMember = input.ReadString();
            break;
          }
          case 56: {
            WillMemberId = input.ReadInt64();
            break;
          }
          case 66: {
            NameWillMember = input.ReadString();
            break;
          }
          case 72: {
            WillCareerMember = input.ReadInt32();
            break;
          }
          case 80: {
            WillSexMember = input.ReadInt32();
            break;
          }
          case 88: {
            WillLevelMember = input.ReadInt32();
            break;
          }
          case 98: {
            // Goes through the not-null setter like the other three string fields, so decoded and
            // caller-set values obey the same rule.
            WillUnionNameMember = input.ReadString();
            break;
          }
          case 104: {
            EndTime = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

}

#endregion
#endregion

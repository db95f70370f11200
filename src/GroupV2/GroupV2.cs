/*
 * Protobuf message classes for team features: confirmation details about two members, a list of
 * groups, invitation and accept requests, lists of invited or invitable players, and a request
 * that clears a list. Each class keeps its fields in private backing fields. WriteTo emits only
 * non-default fields in field-number order, and CalculateSize predicts the exact byte count under
 * the same conditions, so a caller can size a buffer first and then write. MergeFrom reads tags
 * until the input ends: it overwrites scalar fields, appends to lists and skips unknown tags. Each
 * static Parser creates a fresh instance per parse, and list fields use a codec bound to the
 * element type's own Parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GroupV2 {

  #region Messages
  /// <summary>
  /// 队长对队长相关信息确认界面
  /// </summary>
  public sealed class CaptainTwoAgree : pb::IMessage {
    /// <summary>
    /// Shared static parser whose factory lambda builds a new empty CaptainTwoAgree for every
    /// parse, so parsed messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<CaptainTwoAgree> _parser = new pb::MessageParser<CaptainTwoAgree>(() => new CaptainTwoAgree());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CaptainTwoAgree> Parser { get { return _parser; } }

    /// <summary>
    /// A value of 0 is the proto3 default and is never written, so on the receiving side a zero
    /// MemberId cannot be told apart from an absent one.
    /// </summary>
    private long memberId_;
    /// <summary>Field number for the "MemberId" field.</summary>
    public const int MemberIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MemberId {
      get { return memberId_; }
      set {
        memberId_ = value;
      }
    }

    /// <summary>
    /// Starting at "" rather than null lets WriteTo and CalculateSize read .Length without a null
    /// check; the setter's CheckNotNull keeps that invariant afterwards.
    /// </summary>
    private string nameMember_ = "";
    /// <summary>Field number for the "NameMember" field.</summary>
    public const int NameMemberFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NameMember {
      get { return nameMember_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so assigning null fails here instead
        // of later inside WriteTo or CalculateSize.
        nameMember_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private int careerMember_;

    /// <summary>Field number for the "CareerMember" field.</summary>
    public const int CareerMemberFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CareerMember {
      get { return careerMember_; }
      set {
        careerMember_ = value;
      }
    }

    private int sexMember_;
    /// <summary>Field number for the "SexMember" field.</summary>
    public const int SexMemberFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SexMember {
      get { return sexMember_; }
      set {
        sexMember_ = value;
      }
    }

    private int levelMember_;
    /// <summary>Field number for the "LevelMember" field.</summary>
    public const int LevelMemberFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LevelMember {
      get { return levelMember_; }
      set {
        levelMember_ = value;
      }
    }

    private string unionNameMember_ = "";
    /// <summary>Field number for the "UnionNameMember" field.</summary>
    public const int UnionNameMemberFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionNameMember {
      get { return unionNameMember_; }
      set {
        unionNameMember_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Fields 7 to 12 repeat the shape of fields 1 to 6 with field numbers six higher, so their
    /// tags differ: WillMemberId uses tag 56 = (7 &lt;&lt; 3) | 0, while MemberId uses 8.
    /// </summary>
    private long willMemberId_;
    /// <summary>Field number for the "WillMemberId" field.</summary>
    public const int WillMemberIdFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WillMemberId {
      get { return willMemberId_; }
      set {
        willMemberId_ = value;
      }
    }

    private string nameWillMember_ = "";
    /// <summary>Field number for the "NameWillMember" field.</summary>
    public const int NameWillMemberFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NameWillMember {
      get { return nameWillMember_; }
      set {
        nameWillMember_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private int willCareerMember_;
    /// <summary>Field number for the "WillCareerMember" field.</summary>
    public const int WillCareerMemberFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WillCareerMember {
      get { return willCareerMember_; }
      set {
        willCareerMember_ = value;
      }
    }

    private int willSexMember_;
    /// <summary>Field number for the "WillSexMember" field.</summary>
    public const int WillSexMemberFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WillSexMember {
      get { return willSexMember_; }
      set {
        willSexMember_ = value;
      }
    }

    private int willLevelMember_;
    /// <summary>Field number for the "WillLevelMember" field.</summary>
    public const int WillLevelMemberFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WillLevelMember {
      get { return willLevelMember_; }
      set {
        willLevelMember_ = value;
      }
    }

    private string willUnionNameMember_ = "";
    /// <summary>Field number for the "WillUnionNameMember" field.</summary>
    public const int WillUnionNameMemberFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WillUnionNameMember {
      get { return willUnionNameMember_; }
      set {
        willUnionNameMember_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Stored as int64 and sent as a plain varint at field 13; the code does not interpret the
    /// value.
    /// </summary>
    private long endTime_;
    /// <summary>Field number for the "EndTime" field.</summary>
    public const int EndTimeFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>
    /// Output order follows field number, and every tag byte is (field number &lt;&lt; 3) | wire
    /// type, where wire type 0 is a varint and 2 is length-prefixed. Any change to a condition here
    /// must also be made in CalculateSize, or the predicted size will not match the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MemberId != 0L) {
        // 8 = (1 << 3) | 0: field 1, varint.
        output.WriteRawTag(8);
        output.WriteInt64(MemberId);
      }
      if (NameMember.Length != 0) {
        // 18 = (2 << 3) | 2: field 2, length-delimited. The string is written as its UTF-8 byte
        // length followed by those bytes.
        output.WriteRawTag(18);
        output.WriteString(NameMember);
      }
      if (CareerMember != 0) {
        // A negative int32 is sign-extended to 64 bits, so for example -1 takes ten varint bytes
        // instead of one.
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
        // 104 = (13 << 3) | 0, the largest tag in this document, which still fits in one byte.
        output.WriteRawTag(104);
        output.WriteInt64(EndTime);
      }
    }

    /// <summary>
    /// The constant 1 in each term is the tag byte: every field number here is at most 15, so each
    /// tag is below 128 and needs one byte. Example: MemberId = 300 becomes the varint bytes AC 02,
    /// giving 1 + 2 = 3 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MemberId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MemberId);
      }
      if (NameMember.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. Example: "abc" gives 1
        // + 3 = 4, so the field costs 5 bytes. Each CJK character adds 3 bytes, not 1.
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
        // An int64 varint carries 7 bits per byte, so a value that needs 41 bits costs 6 bytes
        // plus the tag, and any negative value costs 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      return size;
    }

    /// <summary>
    /// ReadTag returns 0 at the end of the input, which ends the loop. A scalar that appears twice
    /// keeps its last value. Fields that are absent from the input keep their current values, so
    /// merging into a reused instance can leave earlier values in place; Parser avoids this by
    /// starting from a new object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so a parse followed by a write drops them.
            // A known field sent with a different wire type also lands here, because its tag
            // differs: field 1 sent length-delimited has tag 10, not 8.
            input.SkipLastField();
            break;
          case 8: {
            MemberId = input.ReadInt64();
            break;
          }
          case 18: {
            // Goes through the property setter. The decoded string is never null, so CheckNotNull
            // passes.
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

  /// <summary>
  /// 队伍列表的返回
  /// </summary>
  public sealed class NearbyGroup : pb::IMessage {
    /// <summary>
    /// Shared parser that builds a fresh NearbyGroup per parse, so its Groups list starts empty
    /// each time.
    /// </summary>
    private static readonly pb::MessageParser<NearbyGroup> _parser = new pb::MessageParser<NearbyGroup>(() => new NearbyGroup());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NearbyGroup> Parser { get { return _parser; } }

    /// <summary>Field number for the "Groups" field.</summary>
    public const int GroupsFieldNumber = 1;
    /// <summary>
    /// Tag 10 = (1 &lt;&lt; 3) | 2: every element is its own length-delimited record at field 1.
    /// The codec writes and reads each element through GroupInfo's own serializer and Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ShareGroupV2.GroupInfo> _repeated_groups_codec
        = pb::FieldCodec.ForMessage(10, global::ShareGroupV2.GroupInfo.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers fill or clear this list in place.
    /// RepeatedField rejects null elements when one is added.
    /// </summary>
    private readonly pbc::RepeatedField<global::ShareGroupV2.GroupInfo> groups_ = new pbc::RepeatedField<global::ShareGroupV2.GroupInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ShareGroupV2.GroupInfo> Groups {
      get { return groups_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes no bytes. Otherwise each element is written as tag 10, its byte
      // length, then its body.
      groups_.WriteTo(output, _repeated_groups_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each element costs 1 tag byte, the varint of its length and its body. Example: two
      // elements of 20 bytes each give 2 × (1 + 1 + 20) = 44.
      size += groups_.CalculateSize(_repeated_groups_codec);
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
            // AddEntriesFrom appends and never clears, so each occurrence of tag 10 adds an
            // element. Merging the same bytes twice into one instance doubles the list.
            groups_.AddEntriesFrom(input, _repeated_groups_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// *请求添加组队成员
  /// </summary>
  public sealed class ReqInvitationPlayer : pb::IMessage {
    /// <summary>
    /// Shared parser producing a fresh ReqInvitationPlayer with Rid 0 for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ReqInvitationPlayer> _parser = new pb::MessageParser<ReqInvitationPlayer>(() => new ReqInvitationPlayer());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqInvitationPlayer> Parser { get { return _parser; } }

    private long rid_;
    /// <summary>Field number for the "Rid" field.</summary>
    public const int RidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero Rid is skipped, so the whole message then serializes to zero bytes and parses back
      // with Rid 0.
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
            // If Rid appears more than once, the last occurrence wins.
            Rid = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// *申请返回
  /// </summary>
  public sealed class ReqAcceptInvitation : pb::IMessage {
    /// <summary>
    /// Shared parser producing a fresh ReqAcceptInvitation with all three fields at 0.
    /// </summary>
    private static readonly pb::MessageParser<ReqAcceptInvitation> _parser = new pb::MessageParser<ReqAcceptInvitation>(() => new ReqAcceptInvitation());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqAcceptInvitation> Parser { get { return _parser; } }

    /// <summary>
    /// An int32 code at field 1. This class stores and passes it on without checking or
    /// interpreting the value.
    /// </summary>
    private int state_;
    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>
    /// Int64 at field 2, tag 16 = (2 &lt;&lt; 3) | 0.
    /// </summary>
    private long groupId_;
    /// <summary>Field number for the "GroupId" field.</summary>
    public const int GroupIdFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GroupId {
      get { return groupId_; }
      set {
        groupId_ = value;
      }
    }

    /// <summary>
    /// Int64 at field 3, tag 24 = (3 &lt;&lt; 3) | 0.
    /// </summary>
    private long targetId_;
    /// <summary>Field number for the "TargetId" field.</summary>
    public const int TargetIdFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only non-zero fields are written, so a message with State 0, GroupId 5 and TargetId 0
      // encodes as the two bytes 10 05.
      if (State != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(State);
      }
      if (GroupId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(GroupId);
      }
      if (TargetId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(TargetId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must keep the same non-zero conditions as WriteTo so the computed size equals the bytes
      // written. A negative State counts as 1 + 10 bytes.
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (GroupId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GroupId);
      }
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags 8, 16 and 24 map to fields 1, 2 and 3 in varint form. Anything else goes to
      // SkipLastField.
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
            GroupId = input.ReadInt64();
            break;
          }
          case 24: {
            TargetId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///*涉及队长修改附近队伍申请列表状态
  /// </summary>
  public sealed class ReqCaptainAcceptInvitation : pb::IMessage {
    /// <summary>
    /// Shared parser for ReqCaptainAcceptInvitation. The wire layout (int32 at field 1, int64 at
    /// fields 2 and 3) matches ReqAcceptInvitation byte for byte, so either class can parse the
    /// other's bytes, and the receiver must know which type to expect.
    /// </summary>
    private static readonly pb::MessageParser<ReqCaptainAcceptInvitation> _parser = new pb::MessageParser<ReqCaptainAcceptInvitation>(() => new ReqCaptainAcceptInvitation());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqCaptainAcceptInvitation> Parser { get { return _parser; } }

    private int state_;
    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>
    /// Here WillMemberId is field 2, whereas in CaptainTwoAgree it is field 7. Field numbers belong
    /// to each message, so the two cannot be mixed on the wire.
    /// </summary>
    private long willMemberId_;
    /// <summary>Field number for the "WillMemberId" field.</summary>
    public const int WillMemberIdFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WillMemberId {
      get { return willMemberId_; }
      set {
        willMemberId_ = value;
      }
    }

    /// <summary>
    /// MemberId is field 3 here, while in CaptainTwoAgree it is field 1.
    /// </summary>
    private long memberId_;
    /// <summary>Field number for the "MemberId" field.</summary>
    public const int MemberIdFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MemberId {
      get { return memberId_; }
      set {
        memberId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (State != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(State);
      }
      // 16 = (2 << 3) | 0 for WillMemberId. A zero id is omitted.
      if (WillMemberId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(WillMemberId);
      }
      // 24 = (3 << 3) | 0 for MemberId.
      if (MemberId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(MemberId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (WillMemberId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WillMemberId);
      }
      if (MemberId != 0L) {
        // Each int64 term is 1 tag byte plus a varint of 1 to 10 bytes, so this message is at most
        // 11 + 11 + 11 = 33 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MemberId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown or mismatched tags are discarded here, and the loop continues with the next
            // tag.
            input.SkipLastField();
          break;
          case 8: {
            State = input.ReadInt32();
            break;
          }
          case 16: {
            WillMemberId = input.ReadInt64();
            break;
          }
          case 24: {
            MemberId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// *返回附近队伍申请列表信息
  /// </summary>
  public sealed class ResInvitationList : pb::IMessage {
    /// <summary>
    /// Shared parser for ResInvitationList. Its only field is a list of InvitationPlayerInfo,
    /// parsed through that type's own Parser.
    /// </summary>
    private static readonly pb::MessageParser<ResInvitationList> _parser = new pb::MessageParser<ResInvitationList>(() => new ResInvitationList());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResInvitationList> Parser { get { return _parser; } }

    /// <summary>Field number for the "Players" field.</summary>
    public const int PlayersFieldNumber = 1;
    private static readonly pb::FieldCodec<global::GroupV2.InvitationPlayerInfo> _repeated_players_codec
        = pb::FieldCodec.ForMessage(10, global::GroupV2.InvitationPlayerInfo.Parser);
    /// <summary>
    /// Readonly list with no setter; callers add and remove entries in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::GroupV2.InvitationPlayerInfo> players_ = new pbc::RepeatedField<global::GroupV2.InvitationPlayerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::GroupV2.InvitationPlayerInfo> Players {
      get { return players_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each player as tag 10 plus a length-prefixed body. An empty list writes nothing.
      players_.WriteTo(output, _repeated_players_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += players_.CalculateSize(_repeated_players_codec);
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
            // Appends players in wire order. Several tag-10 records therefore build the list one
            // element at a time.
            players_.AddEntriesFrom(input, _repeated_players_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// *返回
  /// </summary>
  public sealed class ResGroupInvitationNearbyList : pb::IMessage {
    /// <summary>
    /// Shared parser for ResGroupInvitationNearbyList, whose list elements are BasicPlayerInfo.
    /// </summary>
    private static readonly pb::MessageParser<ResGroupInvitationNearbyList> _parser = new pb::MessageParser<ResGroupInvitationNearbyList>(() => new ResGroupInvitationNearbyList());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGroupInvitationNearbyList> Parser { get { return _parser; } }

    /// <summary>Field number for the "Players" field.</summary>
    public const int PlayersFieldNumber = 1;
    /// <summary>
    /// Tag 10 = field 1 in length-delimited form. Each BasicPlayerInfo is encoded by its own
    /// serializer inside that record.
    /// </summary>
    private static readonly pb::FieldCodec<global::GroupV2.BasicPlayerInfo> _repeated_players_codec
        = pb::FieldCodec.ForMessage(10, global::GroupV2.BasicPlayerInfo.Parser);
    private readonly pbc::RepeatedField<global::GroupV2.BasicPlayerInfo> players_ = new pbc::RepeatedField<global::GroupV2.BasicPlayerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::GroupV2.BasicPlayerInfo> Players {
      get { return players_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      players_.WriteTo(output, _repeated_players_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The size is the sum over players of 1 tag byte, the length varint and the player's own
      // encoded size. An empty list gives 0.
      size += players_.CalculateSize(_repeated_players_codec);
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
            // Appends to whatever the list already holds, so reusing an instance keeps its earlier
            // players.
            players_.AddEntriesFrom(input, _repeated_players_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Same layout as ResGroupInvitationNearbyList and ResGroupInvitationUnionList (repeated
  /// BasicPlayerInfo at field 1), so their bytes are interchangeable, and only the receiver's
  /// chosen type tells them apart.
  /// </summary>
  public sealed class ResGroupInvitationFriendList : pb::IMessage {
    private static readonly pb::MessageParser<ResGroupInvitationFriendList> _parser = new pb::MessageParser<ResGroupInvitationFriendList>(() => new ResGroupInvitationFriendList());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGroupInvitationFriendList> Parser { get { return _parser; } }

    /// <summary>Field number for the "Players" field.</summary>
    public const int PlayersFieldNumber = 1;
    /// <summary>
    /// Uses the same tag 10 and element parser as the other two BasicPlayerInfo lists.
    /// </summary>
    private static readonly pb::FieldCodec<global::GroupV2.BasicPlayerInfo> _repeated_players_codec
        = pb::FieldCodec.ForMessage(10, global::GroupV2.BasicPlayerInfo.Parser);
    private readonly pbc::RepeatedField<global::GroupV2.BasicPlayerInfo> players_ = new pbc::RepeatedField<global::GroupV2.BasicPlayerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::GroupV2.BasicPlayerInfo> Players {
      get { return players_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      players_.WriteTo(output, _repeated_players_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += players_.CalculateSize(_repeated_players_codec);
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
            // Each record is decoded by BasicPlayerInfo.Parser and appended.
            players_.AddEntriesFrom(input, _repeated_players_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Third message with a repeated BasicPlayerInfo at field 1, encoded exactly like the nearby and
  /// friend lists.
  /// </summary>
  public sealed class ResGroupInvitationUnionList : pb::IMessage {
    private static readonly pb::MessageParser<ResGroupInvitationUnionList> _parser = new pb::MessageParser<ResGroupInvitationUnionList>(() => new ResGroupInvitationUnionList());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGroupInvitationUnionList> Parser { get { return _parser; } }

    /// <summary>Field number for the "Players" field.</summary>
    public const int PlayersFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 as length-delimited records of BasicPlayerInfo.
    /// </summary>
    private static readonly pb::FieldCodec<global::GroupV2.BasicPlayerInfo> _repeated_players_codec
        = pb::FieldCodec.ForMessage(10, global::GroupV2.BasicPlayerInfo.Parser);
    private readonly pbc::RepeatedField<global::GroupV2.BasicPlayerInfo> players_ = new pbc::RepeatedField<global::GroupV2.BasicPlayerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::GroupV2.BasicPlayerInfo> Players {
      get { return players_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      players_.WriteTo(output, _repeated_players_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // With no players this returns 0, and WriteTo then writes no bytes.
      size += players_.CalculateSize(_repeated_players_codec);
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
            // Appends and does not clear, so a fresh instance from Parser is needed for a clean
            // list.
            players_.AddEntriesFrom(input, _repeated_players_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///*根据溢出清空该界面下的队伍申请列表  目前邀请与被邀请共用
  /// </summary>
  public sealed class ReqClearList : pb::IMessage {
    /// <summary>
    /// Shared parser for ReqClearList, whose only content is an int32 State.
    /// </summary>
    private static readonly pb::MessageParser<ReqClearList> _parser = new pb::MessageParser<ReqClearList>(() => new ReqClearList());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqClearList> Parser { get { return _parser; } }

    /// <summary>
    /// The code does not interpret this value. 0 is the default and is not sent.
    /// </summary>
    private int state_;
    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With State 0 nothing is written, so the encoded message is empty and decodes back to State
      // 0.
      if (State != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(State);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (State != 0) {
        // For example, State 3 costs 1 + 1 = 2 bytes, and a negative State costs 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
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
            // A later State in the same input replaces an earlier one.
            State = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code

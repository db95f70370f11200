/*
 * Protobuf messages for union requests and replies, each a sealed class that encodes and decodes
 * itself with Google.Protobuf coded streams. Every class pairs a static parser with WriteTo,
 * CalculateSize and MergeFrom: the parser builds an empty instance and fills it through MergeFrom,
 * and CalculateSize must agree byte for byte with what WriteTo emits, because the library's
 * byte-array helpers size their buffer from it. Numbers left at zero and strings left empty are
 * omitted from the output and read back as those defaults. The spoils messages nest
 * BagV2.BagItemInfo and SpoilsMemberInfo values, which each element's own parser decodes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace UnionV2 {
  /// <summary>
  /// Carries one int32 in field 1; an instance with Position 0 encodes to zero bytes, and parsing
  /// empty input yields Position 0.
  /// </summary>
  public sealed class ReqUpdateUnionCallBackUsePosition : pb::IMessage {
    /// <summary>
    /// Each parse builds a fresh instance through this factory and fills it with MergeFrom, so
    /// parsed messages never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<ReqUpdateUnionCallBackUsePosition> _parser = new pb::MessageParser<ReqUpdateUnionCallBackUsePosition>(() => new ReqUpdateUnionCallBackUsePosition());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqUpdateUnionCallBackUsePosition> Parser { get { return _parser; } }

    /// <summary>
    /// Field number 1 with varint wire type 0 gives tag (1 &lt;&lt; 3) | 0 = 8, the value written
    /// in WriteTo and matched in MergeFrom.
    /// </summary>
    public const int PositionFieldNumber = 1;
    private int position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the proto3 default and is left off the wire; a reader that finds no field 1 keeps
      // Position at 0, so the value round-trips unchanged.
      if (Position != 0) {
        output.WriteRawTag(8);
        // WriteInt32 sign-extends negatives to 64 bits, so -1 takes ten varint bytes rather than
        // four.
        output.WriteInt32(Position);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Position != 0) {
        // One byte for tag 8 plus the varint length: Position 300 encodes as two bytes, giving 3,
        // and Position -1 gives 1 + 10 = 11; this must track WriteTo exactly.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Position);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order, and a tag seen twice overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including field 1 sent with another wire type, are skipped rather than
            // kept, so they are lost if the message is written back out.
            input.SkipLastField();
            break;
          case 8: {
            Position = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Same layout as the position message but with an int64 in field 1, still under tag 8.
  /// </summary>
  public sealed class ReqCombineUnion : pb::IMessage {
    private static readonly pb::MessageParser<ReqCombineUnion> _parser = new pb::MessageParser<ReqCombineUnion>(() => new ReqCombineUnion());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqCombineUnion> Parser { get { return _parser; } }

    public const int UnionIdFieldNumber = 1;
    private long unionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnionId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnionId != 0L) {
        // Int64 varints run from one to ten bytes: UnionId 1 gives 1 + 1 = 2, while any negative
        // id gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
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
            // As in every scalar case here, a repeated field 1 leaves the last value read.
            UnionId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Four fields alternating int64 and string: tags 8 and 24 are varints for fields 1 and 3, while
  /// 18 and 34 are fields 2 and 4 with length-delimited wire type 2.
  /// </summary>
  public sealed class ResApplyCombineUnion : pb::IMessage {
    private static readonly pb::MessageParser<ResApplyCombineUnion> _parser = new pb::MessageParser<ResApplyCombineUnion>(() => new ResApplyCombineUnion());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResApplyCombineUnion> Parser { get { return _parser; } }

    public const int UnionIdFieldNumber = 1;
    private long unionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    public const int UnionNameFieldNumber = 2;
    /// <summary>
    /// Starts as empty rather than null, so WriteTo and CalculateSize can read Length with no null
    /// check.
    /// </summary>
    private string unionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, keeping the non-null rule that the
        // Length tests rely on.
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LeaderIdFieldNumber = 3;
    private long leaderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LeaderId {
      get { return leaderId_; }
      set {
        leaderId_ = value;
      }
    }

    public const int LeaderNameFieldNumber = 4;
    private string leaderName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeaderName {
      get { return leaderName_; }
      set {
        leaderName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnionId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
      // Empty strings are skipped like zero numbers, so a reader cannot tell an empty name from an
      // absent one.
      if (UnionName.Length != 0) {
        output.WriteRawTag(18);
        // WriteString emits a varint byte-length prefix followed by the UTF-8 bytes.
        output.WriteString(UnionName);
      }
      if (LeaderId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(LeaderId);
      }
      if (LeaderName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(LeaderName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (UnionName.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes: a name "abc" costs 1 +
        // 3, so the field totals 1 + 4 = 5; characters outside ASCII count by encoded bytes, not
        // by Length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (LeaderId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LeaderId);
      }
      if (LeaderName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LeaderName);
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
            UnionId = input.ReadInt64();
            break;
          }
          case 18: {
            // ReadString goes through the setter, so the field stays non-null after parsing.
            UnionName = input.ReadString();
            break;
          }
          case 24: {
            LeaderId = input.ReadInt64();
            break;
          }
          case 34: {
            LeaderName = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Agree is a plain int32 in field 2 under tag 16; the code attaches no meaning to its values,
  /// and 0 cannot be told apart from absent.
  /// </summary>
  public sealed class ReqConfirmCombineUnion : pb::IMessage {
    private static readonly pb::MessageParser<ReqConfirmCombineUnion> _parser = new pb::MessageParser<ReqConfirmCombineUnion>(() => new ReqConfirmCombineUnion());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqConfirmCombineUnion> Parser { get { return _parser; } }

    public const int UnionIdFieldNumber = 1;
    private long unionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    public const int AgreeFieldNumber = 2;
    private int agree_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Agree {
      get { return agree_; }
      set {
        agree_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnionId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
      if (Agree != 0) {
        // Tag 16 is (2 << 3) | 0, field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteInt32(Agree);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (Agree != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Agree);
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
            UnionId = input.ReadInt64();
            break;
          }
          case 16: {
            Agree = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// A single repeated message field of BagV2.BagItemInfo entries; an empty list encodes to zero
  /// bytes.
  /// </summary>
  public sealed class ResSpoilsHouse : pb::IMessage {
    private static readonly pb::MessageParser<ResSpoilsHouse> _parser = new pb::MessageParser<ResSpoilsHouse>(() => new ResSpoilsHouse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSpoilsHouse> Parser { get { return _parser; } }

    /// <summary>
    /// Tag 10 is field 1 with length-delimited wire type; each element is written as its own tag,
    /// length and body rather than packed, and is read back with BagItemInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_spoils_codec
        = pb::FieldCodec.ForMessage(10, global::BagV2.BagItemInfo.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter: callers add to or clear this list in place, and
    /// it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> spoils_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();
    public const int SpoilsFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BagV2.BagItemInfo> Spoils {
      get { return spoils_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the elements in list order, each prefixed by tag 10 and its byte length.
      spoils_.WriteTo(output, _repeated_spoils_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums, per element, one tag byte, the length varint and that element's own size; items of 5
      // and 200 bytes give (1 + 1 + 5) + (1 + 2 + 200) = 210.
      size += spoils_.CalculateSize(_repeated_spoils_codec);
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
            // AddEntriesFrom appends, so merging into a non-empty instance adds to the existing
            // items instead of replacing them, one element for each tag 10 read.
            spoils_.AddEntriesFrom(input, _repeated_spoils_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Pairs added items with removed ids and an int32 Operate value; the code sets no rule linking
  /// the two lists.
  /// </summary>
  public sealed class ResSpoilsHouseUpdate : pb::IMessage {
    private static readonly pb::MessageParser<ResSpoilsHouseUpdate> _parser = new pb::MessageParser<ResSpoilsHouseUpdate>(() => new ResSpoilsHouseUpdate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSpoilsHouseUpdate> Parser { get { return _parser; } }

    private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_newList_codec
        = pb::FieldCodec.ForMessage(10, global::BagV2.BagItemInfo.Parser);
    private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> newList_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();
    public const int NewListFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BagV2.BagItemInfo> NewList {
      get { return newList_; }
    }

    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so the int64 list is written packed: one tag, one total
    /// length, then the bare varints.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_removeList_codec
        = pb::FieldCodec.ForInt64(18);
    private readonly pbc::RepeatedField<long> removeList_ = new pbc::RepeatedField<long>();
    public const int RemoveListFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> RemoveList {
      get { return removeList_; }
    }

    public const int OperateFieldNumber = 3;
    private int operate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Operate {
      get { return operate_; }
      set {
        operate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      newList_.WriteTo(output, _repeated_newList_codec);
      // RemoveList [1, 300] writes tag 18, length 3, then one byte and two bytes of values, 5
      // bytes in all; an empty list writes nothing.
      removeList_.WriteTo(output, _repeated_removeList_codec);
      if (Operate != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Operate);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += newList_.CalculateSize(_repeated_newList_codec);
      // The packed tag and length prefix are counted only when the list has at least one element.
      size += removeList_.CalculateSize(_repeated_removeList_codec);
      if (Operate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Operate);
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
            newList_.AddEntriesFrom(input, _repeated_newList_codec);
            break;
          }
          // Both the packed tag 18 and the single-varint tag 16 feed the same list, so input that
          // sends one id per tag is still accepted; AddEntriesFrom picks the form from the tag
          // just read.
          case 18:
          case 16: {
            removeList_.AddEntriesFrom(input, _repeated_removeList_codec);
            break;
          }
          case 24: {
            // Operate may come before or after the lists; its last occurrence wins.
            Operate = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// One item id, a count and a list of int64 member ids, the list using the packed form under
  /// field 3.
  /// </summary>
  public sealed class ReqGiveSpoils : pb::IMessage {
    private static readonly pb::MessageParser<ReqGiveSpoils> _parser = new pb::MessageParser<ReqGiveSpoils>(() => new ReqGiveSpoils());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGiveSpoils> Parser { get { return _parser; } }

    public const int SpoilsIdFieldNumber = 1;
    private long spoilsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SpoilsId {
      get { return spoilsId_; }
      set {
        spoilsId_ = value;
      }
    }

    public const int NumFieldNumber = 2;
    private int num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, the packed form of field 3.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_memberList_codec
        = pb::FieldCodec.ForInt64(26);
    private readonly pbc::RepeatedField<long> memberList_ = new pbc::RepeatedField<long>();
    public const int MemberListFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> MemberList {
      get { return memberList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SpoilsId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(SpoilsId);
      }
      // A Num of 0 is omitted like the id, so a zero count reads back the same as no count.
      if (Num != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
      // The list goes out after the scalars, but MergeFrom does not depend on that order.
      memberList_.WriteTo(output, _repeated_memberList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SpoilsId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SpoilsId);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      size += memberList_.CalculateSize(_repeated_memberList_codec);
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
            SpoilsId = input.ReadInt64();
            break;
          }
          case 16: {
            Num = input.ReadInt32();
            break;
          }
          // 24 is field 3 as a single varint and 26 the packed block; both append to MemberList.
          case 26:
          case 24: {
            memberList_.AddEntriesFrom(input, _repeated_memberList_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Wraps a list of SpoilsMemberInfo entries under field 1, each nested by length.
  /// </summary>
  public sealed class ResCanGetSpoilsMembers : pb::IMessage {
    private static readonly pb::MessageParser<ResCanGetSpoilsMembers> _parser = new pb::MessageParser<ResCanGetSpoilsMembers>(() => new ResCanGetSpoilsMembers());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResCanGetSpoilsMembers> Parser { get { return _parser; } }

    /// <summary>
    /// Decodes each nested entry into a new instance through SpoilsMemberInfo.Parser and that
    /// class's MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::UnionV2.SpoilsMemberInfo> _repeated_members_codec
        = pb::FieldCodec.ForMessage(10, global::UnionV2.SpoilsMemberInfo.Parser);
    private readonly pbc::RepeatedField<global::UnionV2.SpoilsMemberInfo> members_ = new pbc::RepeatedField<global::UnionV2.SpoilsMemberInfo>();
    public const int MembersFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UnionV2.SpoilsMemberInfo> Members {
      get { return members_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      members_.WriteTo(output, _repeated_members_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += members_.CalculateSize(_repeated_members_codec);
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
            members_.AddEntriesFrom(input, _repeated_members_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Six scalar fields numbered 1 to 6; tags follow (n &lt;&lt; 3) | wire type, so the varint
  /// fields sit at 8, 24, 32, 40 and 48 and the name string at 18.
  /// </summary>
  public sealed class SpoilsMemberInfo : pb::IMessage {
    private static readonly pb::MessageParser<SpoilsMemberInfo> _parser = new pb::MessageParser<SpoilsMemberInfo>(() => new SpoilsMemberInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SpoilsMemberInfo> Parser { get { return _parser; } }

    public const int RidFieldNumber = 1;
    private long rid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CareerFieldNumber = 3;
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    public const int SexFieldNumber = 4;
    private int sex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    public const int LevelFieldNumber = 5;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    public const int RemainFieldNumber = 6;
    private int remain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Remain {
      get { return remain_; }
      set {
        remain_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Rid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Rid);
      }
      // An empty Name is left out, matching the Length test in CalculateSize.
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Career != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Career);
      }
      if (Sex != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Sex);
      }
      if (Level != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Level);
      }
      if (Remain != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Remain);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // A member with Rid 0, an empty Name and all ints 0 has size 0, yet inside the members list
      // it still costs 2 bytes: tag 10 and a zero length.
      int size = 0;
      if (Rid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Remain != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Remain);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skipping unknown tags lets this reader accept input that carries fields beyond the
            // six handled here.
            input.SkipLastField();
            break;
          case 8: {
            Rid = input.ReadInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            Career = input.ReadInt32();
            break;
          }
          case 32: {
            Sex = input.ReadInt32();
            break;
          }
          case 40: {
            Level = input.ReadInt32();
            break;
          }
          case 48: {
            Remain = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds one int64 in field 1 under tag 8; a value of 0 sends an empty message, which reads back
  /// as 0.
  /// </summary>
  public sealed class updateTodayCityTax : pb::IMessage {
    private static readonly pb::MessageParser<updateTodayCityTax> _parser = new pb::MessageParser<updateTodayCityTax>(() => new updateTodayCityTax());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<updateTodayCityTax> Parser { get { return _parser; } }

    public const int UnionTodayTaxFieldNumber = 1;
    private long unionTodayTax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionTodayTax {
      get { return unionTodayTax_; }
      set {
        unionTodayTax_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnionTodayTax != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionTodayTax);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnionTodayTax != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionTodayTax);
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
            UnionTodayTax = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Two independent packed int64 id lists in fields 1 and 2; the code neither requires one to be a
  /// subset of the other nor removes duplicates.
  /// </summary>
  public sealed class UnionVoiceStatus : pb::IMessage {
    private static readonly pb::MessageParser<UnionVoiceStatus> _parser = new pb::MessageParser<UnionVoiceStatus>(() => new UnionVoiceStatus());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnionVoiceStatus> Parser { get { return _parser; } }

    /// <summary>
    /// Tag 10 here is field 1 packed, with wire type 2, rather than a nested message as in the
    /// spoils codecs.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_canSendVoiceMembers_codec
        = pb::FieldCodec.ForInt64(10);
    private readonly pbc::RepeatedField<long> canSendVoiceMembers_ = new pbc::RepeatedField<long>();
    public const int CanSendVoiceMembersFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> CanSendVoiceMembers {
      get { return canSendVoiceMembers_; }
    }

    private static readonly pb::FieldCodec<long> _repeated_voiceOpenMembers_codec
        = pb::FieldCodec.ForInt64(18);
    private readonly pbc::RepeatedField<long> voiceOpenMembers_ = new pbc::RepeatedField<long>();
    public const int VoiceOpenMembersFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> VoiceOpenMembers {
      get { return voiceOpenMembers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each list is written as one packed block; with both lists empty the whole status encodes
      // to zero bytes.
      canSendVoiceMembers_.WriteTo(output, _repeated_canSendVoiceMembers_codec);
      voiceOpenMembers_.WriteTo(output, _repeated_voiceOpenMembers_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += canSendVoiceMembers_.CalculateSize(_repeated_canSendVoiceMembers_codec);
      size += voiceOpenMembers_.CalculateSize(_repeated_voiceOpenMembers_codec);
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
          // 10 is the packed form and 8 the single-varint form of field 1; both append to the same
          // list.
          case 10:
          case 8: {
            canSendVoiceMembers_.AddEntriesFrom(input, _repeated_canSendVoiceMembers_codec);
            break;
          }
          // Field 2 likewise accepts packed tag 18 or varint tag 16 and appends either way.
          case 18:
          case 16: {
            voiceOpenMembers_.AddEntriesFrom(input, _repeated_voiceOpenMembers_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// A role id and an int32 CanSend value; any int is accepted, and 0 is not written.
  /// </summary>
  public sealed class ReqToggleSendVoice : pb::IMessage {
    private static readonly pb::MessageParser<ReqToggleSendVoice> _parser = new pb::MessageParser<ReqToggleSendVoice>(() => new ReqToggleSendVoice());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqToggleSendVoice> Parser { get { return _parser; } }

    public const int RoleIdFieldNumber = 1;
    private long roleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    public const int CanSendFieldNumber = 2;
    private int canSend_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CanSend {
      get { return canSend_; }
      set {
        canSend_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
      // Tag 16 is field 2 as a varint; a CanSend of 0 yields no bytes for this field.
      if (CanSend != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CanSend);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (CanSend != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CanSend);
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
            RoleId = input.ReadInt64();
            break;
          }
          case 16: {
            // A CanSend sent twice keeps the later value.
            CanSend = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}
#endregion


#endregion Designer generated code

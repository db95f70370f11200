/*
 * Defines two protobuf message types that encode their own fields in the protobuf binary wire
 * format. GameBasicShareInfo holds scalar counters and timestamps, a packed list of ints, and a
 * list of nested ShareOpenTimeInfo entries, each of which carries a count, a time and a string.
 * Encoding goes through CalculateSize and WriteTo, and decoding goes through the static Parser,
 * which builds a fresh instance and fills it with MergeFrom. The outer message uses the nested
 * type only through the codec for field 9, which calls the entry's CalculateSize for the length
 * prefix and its WriteTo or Parser for the bytes. Fields that are zero or empty are left off the
 * wire and read back as their defaults.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace RoleV2 {

  // @@protoc_insertion_point(namespace_scope)
  public sealed class GameBasicShareInfo : pb::IMessage {
    /// <summary>
    /// One parser is shared by all callers, and its factory gives each parse a new empty instance,
    /// so MergeFrom starts from defaults rather than from an earlier result.
    /// </summary>
    private static readonly pb::MessageParser<GameBasicShareInfo> _parser = new pb::MessageParser<GameBasicShareInfo>(() => new GameBasicShareInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GameBasicShareInfo> Parser { get { return _parser; } }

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

    /// <summary>Field number for the "shareNum" field.</summary>
    public const int ShareNumFieldNumber = 2;
    private int shareNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShareNum {
      get { return shareNum_; }
      set {
        shareNum_ = value;
      }
    }

    /// <summary>Field number for the "willUniteUnionTimeOpen" field.</summary>
    public const int WillUniteUnionTimeOpenFieldNumber = 3;
    private long willUniteUnionTimeOpen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WillUniteUnionTimeOpen {
      get { return willUniteUnionTimeOpen_; }
      set {
        willUniteUnionTimeOpen_ = value;
      }
    }

    /// <summary>Field number for the "willCrossServerGroup" field.</summary>
    public const int WillCrossServerGroupFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), so this codec writes the whole list
    /// as one packed, length-prefixed block. For example, [1, 2, 300] becomes tag 34, length 4,
    /// then varints of 1, 1 and 2 bytes, 6 bytes in all.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_willCrossServerGroup_codec
        = pb::FieldCodec.ForInt32(34);
    /// <summary>
    /// The list is readonly and created up front, so it is never null. Callers fill it through the
    /// getter, and MergeFrom appends to it rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<int> willCrossServerGroup_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> WillCrossServerGroup {
      get { return willCrossServerGroup_; }
    }

    /// <summary>Field number for the "unionVoteBeginTime" field.</summary>
    public const int UnionVoteBeginTimeFieldNumber = 5;
    private long unionVoteBeginTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionVoteBeginTime {
      get { return unionVoteBeginTime_; }
      set {
        unionVoteBeginTime_ = value;
      }
    }

    /// <summary>Field number for the "unionVoteEndTime" field.</summary>
    public const int UnionVoteEndTimeFieldNumber = 6;
    private long unionVoteEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionVoteEndTime {
      get { return unionVoteEndTime_; }
      set {
        unionVoteEndTime_ = value;
      }
    }

    /// <summary>Field number for the "enterShare" field.</summary>
    public const int EnterShareFieldNumber = 7;
    private int enterShare_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EnterShare {
      get { return enterShare_; }
      set {
        enterShare_ = value;
      }
    }

    /// <summary>Field number for the "voteUnionType" field.</summary>
    public const int VoteUnionTypeFieldNumber = 8;
    private int voteUnionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VoteUnionType {
      get { return voteUnionType_; }
      set {
        voteUnionType_ = value;
      }
    }

    /// <summary>Field number for the "shareOpenTimes" field.</summary>
    public const int ShareOpenTimesFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2 (9 &lt;&lt; 3 | 2). Each element is written as its own
    /// tag, a length taken from ShareOpenTimeInfo.CalculateSize, and that element's bytes, and it
    /// is read back with ShareOpenTimeInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<ShareOpenTimeInfo> _repeated_shareOpenTimes_codec
        = pb::FieldCodec.ForMessage(74, ShareOpenTimeInfo.Parser);
    /// <summary>
    /// Elements keep their wire order, and repeated MergeFrom calls add to the end of the list.
    /// </summary>
    private readonly pbc::RepeatedField<ShareOpenTimeInfo> shareOpenTimes_ = new pbc::RepeatedField<ShareOpenTimeInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ShareOpenTimeInfo> ShareOpenTimes {
      get { return shareOpenTimes_; }
    }

    /// <summary>Field number for the "enterShareNum" field.</summary>
    public const int EnterShareNumFieldNumber = 10;
    private int enterShareNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EnterShareNum {
      get { return enterShareNum_; }
      set {
        enterShareNum_ = value;
      }
    }

    /// <summary>Field number for the "shareOpenTime" field.</summary>
    public const int ShareOpenTimeFieldNumber = 11;
    private long shareOpenTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ShareOpenTime {
      get { return shareOpenTime_; }
      set {
        shareOpenTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number shifted left three bits with wire type 0 for varints, for
      // example 8 for field 1 and 88 for field 11 (11 << 3). Zero values are skipped, so a default
      // message writes no bytes at all.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (ShareNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ShareNum);
      }
      if (WillUniteUnionTimeOpen != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(WillUniteUnionTimeOpen);
      }
      // This call sits between fields 3 and 5 so the output stays in field-number order, and an
      // empty list writes nothing.
      willCrossServerGroup_.WriteTo(output, _repeated_willCrossServerGroup_codec);
      if (UnionVoteBeginTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(UnionVoteBeginTime);
      }
      if (UnionVoteEndTime != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(UnionVoteEndTime);
      }
      if (EnterShare != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(EnterShare);
      }
      if (VoteUnionType != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(VoteUnionType);
      }
      // Each entry goes out as tag 74 plus a length prefix, again kept between fields 8 and 10.
      shareOpenTimes_.WriteTo(output, _repeated_shareOpenTimes_codec);
      if (EnterShareNum != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(EnterShareNum);
      }
      if (ShareOpenTime != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(ShareOpenTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal exactly the bytes WriteTo emits, because a parent's codec uses it as
      // the length prefix. Each present scalar costs a one-byte tag plus its varint, so Type = 300
      // costs 1 + 2 = 3 bytes, while a negative int32 costs 1 + 10 because it is sign-extended to
      // 64 bits.
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (ShareNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShareNum);
      }
      if (WillUniteUnionTimeOpen != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WillUniteUnionTimeOpen);
      }
      // This adds the packed block's tag, length varint and payload, or 0 for an empty list.
      size += willCrossServerGroup_.CalculateSize(_repeated_willCrossServerGroup_codec);
      if (UnionVoteBeginTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionVoteBeginTime);
      }
      if (UnionVoteEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionVoteEndTime);
      }
      if (EnterShare != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EnterShare);
      }
      if (VoteUnionType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VoteUnionType);
      }
      // For every element this adds one tag byte, the length varint and the element's own
      // CalculateSize result.
      size += shareOpenTimes_.CalculateSize(_repeated_shareOpenTimes_codec);
      if (EnterShareNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EnterShareNum);
      }
      if (ShareOpenTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShareOpenTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Tags not handled below go
      // to SkipLastField, so input carrying extra fields still parses, and a scalar seen twice
      // keeps the last value.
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
            ShareNum = input.ReadInt32();
            break;
          }
          case 24: {
            WillUniteUnionTimeOpen = input.ReadInt64();
            break;
          }
          // Both the packed form (34) and single unpacked values with tag 32 (field 4, varint) are
          // accepted, so either encoding of field 4 fills the same list.
          case 34:
          case 32: {
            willCrossServerGroup_.AddEntriesFrom(input, _repeated_willCrossServerGroup_codec);
            break;
          }
          case 40: {
            UnionVoteBeginTime = input.ReadInt64();
            break;
          }
          case 48: {
            UnionVoteEndTime = input.ReadInt64();
            break;
          }
          case 56: {
            EnterShare = input.ReadInt32();
            break;
          }
          case 64: {
            VoteUnionType = input.ReadInt32();
            break;
          }
          case 74: {
            // Tag 74 appends nested entries, each parsed from its own length-prefixed bytes, after
            // any entries already held.
            shareOpenTimes_.AddEntriesFrom(input, _repeated_shareOpenTimes_codec);
            break;
          }
          case 80: {
            EnterShareNum = input.ReadInt32();
            break;
          }
          case 88: {
            ShareOpenTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds one entry of GameBasicShareInfo.ShareOpenTimes: a count, an int64 time and a string. It
  /// uses the same zero-skipping rules as the outer message, and its CalculateSize gives the length
  /// prefix the outer codec writes.
  /// </summary>
  public sealed class ShareOpenTimeInfo : pb::IMessage {
    private static readonly pb::MessageParser<ShareOpenTimeInfo> _parser = new pb::MessageParser<ShareOpenTimeInfo>(() => new ShareOpenTimeInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ShareOpenTimeInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "shareNum" field.</summary>
    public const int ShareNumFieldNumber = 1;
    private int shareNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShareNum {
      get { return shareNum_; }
      set {
        shareNum_ = value;
      }
    }

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 2;
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>Field number for the "shareServers" field.</summary>
    public const int ShareServersFieldNumber = 3;
    /// <summary>
    /// The field starts as an empty string and the setter throws on null, so WriteTo and
    /// CalculateSize can read Length without a null check.
    /// </summary>
    private string shareServers_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShareServers {
      get { return shareServers_; }
      set {
        shareServers_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ShareNum != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ShareNum);
      }
      if (Time != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Time);
      }
      // Tag 26 is field 3 with wire type 2 (3 << 3 | 2), written as a length prefix followed by
      // the UTF-8 bytes. An empty string is left out.
      if (ShareServers.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ShareServers);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ShareNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShareNum);
      }
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (ShareServers.Length != 0) {
        // ComputeStringSize counts the length varint plus the UTF-8 byte count, so "ab" costs 1 +
        // 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShareServers);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // When this runs as a nested entry, the library limits the stream to the entry's length
      // prefix, so the loop stops at the entry's end and the outer message goes on with the
      // following fields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ShareNum = input.ReadInt32();
            break;
          }
          case 16: {
            Time = input.ReadInt64();
            break;
          }
          case 26: {
            ShareServers = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion

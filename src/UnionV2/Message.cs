#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

  /// <summary>
  /// Six scalar fields numbered 1 to 6. Each wire tag is field number shifted left three bits, OR
  /// the wire type: 0 for varints and 2 for length-delimited strings. So TargetName, field 2, gets
  /// 2*8+2 = 18, and X, field 4, gets 4*8+0 = 32.
  /// </summary>
  public sealed class ResGetRevengePoint : pb::IMessage {
    /// <summary>
    /// One parser is shared by every caller; its factory hands a fresh instance to each parse, and
    /// MergeFrom then fills that instance from the input.
    /// </summary>
    private static readonly pb::MessageParser<ResGetRevengePoint> _parser = new pb::MessageParser<ResGetRevengePoint>(() => new ResGetRevengePoint());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGetRevengePoint> Parser { get { return _parser; } }

    /// <summary>Field number for the "TargetId" field.</summary>
    public const int TargetIdFieldNumber = 1;
    /// <summary>
    /// Starts at 0, which is also the value WriteTo leaves out, so an unset id and an id of 0
    /// cannot be told apart after a round trip.
    /// </summary>
    private long targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    /// <summary>Field number for the "TargetName" field.</summary>
    public const int TargetNameFieldNumber = 2;
    /// <summary>
    /// Initialised to an empty string rather than null so the Length checks in WriteTo and
    /// CalculateSize can never dereference null.
    /// </summary>
    private string targetName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TargetName {
      get { return targetName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, keeping the never-null rule the
        // serializers depend on; assign an empty string to clear the name instead.
        targetName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MapId" field.</summary>
    public const int MapIdFieldNumber = 3;
    private int mapId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    /// <summary>Field number for the "X" field.</summary>
    public const int XFieldNumber = 4;
    private int x_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    /// <summary>Field number for the "Y" field.</summary>
    public const int YFieldNumber = 5;
    private int y_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    /// <summary>Field number for the "Line" field.</summary>
    public const int LineFieldNumber = 6;
    private int line_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Line {
      get { return line_; }
      set {
        line_ = value;
      }
    }

    /// <summary>
    /// Fields go out as tag then value, ascending by field number, and zero or empty values are
    /// skipped, so a fresh instance writes zero bytes. Example: TargetId 300 alone produces the
    /// three bytes 08 AC 02, the tag followed by the two-byte varint of 300.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetId != 0L) {
        // Tag 8 is field 1 with wire type 0 (varint); the int64 follows as a varint.
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
      // An empty name is omitted; the reader then keeps its own default, which is also an empty
      // string, so the round trip still matches.
      if (TargetName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TargetName);
      }
      if (MapId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MapId);
      }
      if (X != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Y);
      }
      if (Line != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Line);
      }
    }

    /// <summary>
    /// Must mirror WriteTo condition for condition, because a parent message writes this size as
    /// the length prefix before calling WriteTo. Each present field costs one tag byte, since field
    /// numbers below 16 fit in a single varint byte, plus its encoded value. Example: TargetId 300
    /// and TargetName "ab" give (1+2)+(1+1+2) = 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (TargetName.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix, so "ab" costs
        // 1+2 = 3 before the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetName);
      }
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
      }
      if (X != 0) {
        // A negative int32 is sign-extended to 64 bits on the wire, so ComputeInt32Size returns 10
        // for it: X = -1 costs 11 bytes, not 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      if (Line != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
      }
      return size;
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of the input. A known tag overwrites its property,
    /// so if a field appears twice the last value wins. Fields absent from the input keep whatever
    /// the instance already held, so merging into a used instance mixes old and new values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unrecognised tag is skipped and discarded, including a known field number
            // arriving with a different wire type (for example 9 or 10 for field 1). It is not
            // kept for re-serialization.
            input.SkipLastField();
            break;
          case 8: {
            TargetId = input.ReadInt64();
            break;
          }
          case 18: {
            // Goes through the property setter, so the never-null rule holds for parsed values
            // too.
            TargetName = input.ReadString();
            break;
          }
          case 24: {
            MapId = input.ReadInt32();
            break;
          }
          case 32: {
            X = input.ReadInt32();
            break;
          }
          case 40: {
            Y = input.ReadInt32();
            break;
          }
          case 48: {
            Line = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A single int32 at field 1. A value of 0 serializes to an empty message, which the receiver
  /// cannot distinguish from an unset field.
  /// </summary>
  public sealed class ReqWillJoinUniteUnionInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqWillJoinUniteUnionInfo> _parser = new pb::MessageParser<ReqWillJoinUniteUnionInfo>(() => new ReqWillJoinUniteUnionInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqWillJoinUniteUnionInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "UniteUnionType" field.</summary>
    public const int UniteUnionTypeFieldNumber = 1;
    private int uniteUnionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UniteUnionType {
      get { return uniteUnionType_; }
      set {
        uniteUnionType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default and is not written.
      if (UniteUnionType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(UniteUnionType);
      }
    }

    /// <summary>
    /// Values 0 to 127 take one varint byte, so a set type costs 2 bytes in total; 128 to 16383
    /// costs 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UniteUnionType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UniteUnionType);
      }
      return size;
    }

    /// <summary>
    /// Only tag 8 is understood; everything else is skipped.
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
            UniteUnionType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Two int32 fields at numbers 1 and 2. It also serves as the element type of the lists in
  /// AllWillJoinUniteUnion and OtherUnionVoteInfo, so a change here alters both.
  /// </summary>
  public sealed class WillJoinUniteUnionInfo : pb::IMessage {
    private static readonly pb::MessageParser<WillJoinUniteUnionInfo> _parser = new pb::MessageParser<WillJoinUniteUnionInfo>(() => new WillJoinUniteUnionInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WillJoinUniteUnionInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "UniteUnionType" field.</summary>
    public const int UniteUnionTypeFieldNumber = 1;
    private int uniteUnionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UniteUnionType {
      get { return uniteUnionType_; }
      set {
        uniteUnionType_ = value;
      }
    }

    /// <summary>Field number for the "UniteUnionCount" field.</summary>
    public const int UniteUnionCountFieldNumber = 2;
    private int uniteUnionCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UniteUnionCount {
      get { return uniteUnionCount_; }
      set {
        uniteUnionCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UniteUnionType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(UniteUnionType);
      }
      if (UniteUnionCount != 0) {
        // Tag 16 is field 2 with wire type 0.
        output.WriteRawTag(16);
        output.WriteInt32(UniteUnionCount);
      }
    }

    /// <summary>
    /// Example: type 3 and count 200 give (1+1)+(1+2) = 5, since 200 exceeds 127 and needs two
    /// varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UniteUnionType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UniteUnionType);
      }
      if (UniteUnionCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UniteUnionCount);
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
            UniteUnionType = input.ReadInt32();
            break;
          }
          case 16: {
            UniteUnionCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A list of WillJoinUniteUnionInfo at field 1 and nothing else.
  /// </summary>
  public sealed class AllWillJoinUniteUnion : pb::IMessage {
    private static readonly pb::MessageParser<AllWillJoinUniteUnion> _parser = new pb::MessageParser<AllWillJoinUniteUnion>(() => new AllWillJoinUniteUnion());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AllWillJoinUniteUnion> Parser { get { return _parser; } }

    /// <summary>Field number for the "AllJoin" field.</summary>
    public const int AllJoinFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2. Each element is written as that tag, a length, then the
    /// element's bytes, and is read back through WillJoinUniteUnionInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::UnionV2.WillJoinUniteUnionInfo> _repeated_allJoin_codec
        = pb::FieldCodec.ForMessage(10, global::UnionV2.WillJoinUniteUnionInfo.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so the list is never null; callers fill or empty it
    /// in place with Add or Clear.
    /// </summary>
    private readonly pbc::RepeatedField<global::UnionV2.WillJoinUniteUnionInfo> allJoin_ = new pbc::RepeatedField<global::UnionV2.WillJoinUniteUnionInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UnionV2.WillJoinUniteUnionInfo> AllJoin {
      get { return allJoin_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing. Otherwise one tag, length and body is written per element,
      // in list order.
      allJoin_.WriteTo(output, _repeated_allJoin_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Per element: one tag byte, the varint length, then that element's CalculateSize. Example:
      // one element of 5 bytes costs 1+1+5 = 7.
      size += allJoin_.CalculateSize(_repeated_allJoin_codec);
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
            // Appends one element per occurrence of tag 10. Repeated MergeFrom calls therefore
            // accumulate entries rather than replace them; clear the list first for replace
            // semantics.
            allJoin_.AddEntriesFrom(input, _repeated_allJoin_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Five scalar fields (numbers 1 to 5) followed by a list of WillJoinUniteUnionInfo at field 6.
  /// </summary>
  public sealed class OtherUnionVoteInfo : pb::IMessage {
    private static readonly pb::MessageParser<OtherUnionVoteInfo> _parser = new pb::MessageParser<OtherUnionVoteInfo>(() => new OtherUnionVoteInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OtherUnionVoteInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "HostId" field.</summary>
    public const int HostIdFieldNumber = 1;
    private int hostId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HostId {
      get { return hostId_; }
      set {
        hostId_ = value;
      }
    }

    /// <summary>Field number for the "UnionId" field.</summary>
    public const int UnionIdFieldNumber = 2;
    private long unionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    /// <summary>Field number for the "UnionName" field.</summary>
    public const int UnionNameFieldNumber = 3;
    /// <summary>
    /// Same never-null rule as the other string fields: it starts empty and the setter rejects
    /// null.
    /// </summary>
    private string unionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ActiveCount" field.</summary>
    public const int ActiveCountFieldNumber = 4;
    private int activeCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActiveCount {
      get { return activeCount_; }
      set {
        activeCount_ = value;
      }
    }

    /// <summary>Field number for the "Num" field.</summary>
    public const int NumFieldNumber = 5;
    private int num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>Field number for the "WillJoinUniteUnionInfo" field.</summary>
    public const int WillJoinUniteUnionInfoFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (6*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<global::UnionV2.WillJoinUniteUnionInfo> _repeated_willJoinUniteUnionInfo_codec
        = pb::FieldCodec.ForMessage(50, global::UnionV2.WillJoinUniteUnionInfo.Parser);
    private readonly pbc::RepeatedField<global::UnionV2.WillJoinUniteUnionInfo> willJoinUniteUnionInfo_ = new pbc::RepeatedField<global::UnionV2.WillJoinUniteUnionInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UnionV2.WillJoinUniteUnionInfo> WillJoinUniteUnionInfo {
      get { return willJoinUniteUnionInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HostId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(HostId);
      }
      if (UnionId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(UnionId);
      }
      if (UnionName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(UnionName);
      }
      if (ActiveCount != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ActiveCount);
      }
      if (Num != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Num);
      }
      // Written after the scalars, keeping ascending field order; an empty list adds no bytes.
      willJoinUniteUnionInfo_.WriteTo(output, _repeated_willJoinUniteUnionInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HostId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HostId);
      }
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (UnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (ActiveCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActiveCount);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      // Each element contributes its tag byte, length prefix and body, as in the other
      // list-holding messages.
      size += willJoinUniteUnionInfo_.CalculateSize(_repeated_willJoinUniteUnionInfo_codec);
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
            HostId = input.ReadInt32();
            break;
          }
          case 16: {
            UnionId = input.ReadInt64();
            break;
          }
          case 26: {
            UnionName = input.ReadString();
            break;
          }
          case 32: {
            ActiveCount = input.ReadInt32();
            break;
          }
          case 40: {
            Num = input.ReadInt32();
            break;
          }
          // Elements are appended to any already present, while the scalar cases above overwrite.
          case 50: {
            willJoinUniteUnionInfo_.AddEntriesFrom(input, _repeated_willJoinUniteUnionInfo_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The middle level of the vote tree: a list of OtherUnionVoteInfo at field 1.
  /// </summary>
  public sealed class OtherServerUnionVoteAllInfo : pb::IMessage {
    private static readonly pb::MessageParser<OtherServerUnionVoteAllInfo> _parser = new pb::MessageParser<OtherServerUnionVoteAllInfo>(() => new OtherServerUnionVoteAllInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OtherServerUnionVoteAllInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "OtherUnionVoteInfo" field.</summary>
    public const int OtherUnionVoteInfoFieldNumber = 1;
    private static readonly pb::FieldCodec<global::UnionV2.OtherUnionVoteInfo> _repeated_otherUnionVoteInfo_codec
        = pb::FieldCodec.ForMessage(10, global::UnionV2.OtherUnionVoteInfo.Parser);
    private readonly pbc::RepeatedField<global::UnionV2.OtherUnionVoteInfo> otherUnionVoteInfo_ = new pbc::RepeatedField<global::UnionV2.OtherUnionVoteInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UnionV2.OtherUnionVoteInfo> OtherUnionVoteInfo {
      get { return otherUnionVoteInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each element's size is computed for its length prefix before its bytes are written, so
      // nested lists are sized again at every level.
      otherUnionVoteInfo_.WriteTo(output, _repeated_otherUnionVoteInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += otherUnionVoteInfo_.CalculateSize(_repeated_otherUnionVoteInfo_codec);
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
            // A truncated or malformed element makes the element read fail partway through;
            // entries appended before it stay in the list.
            otherUnionVoteInfo_.AddEntriesFrom(input, _repeated_otherUnionVoteInfo_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The top level of the vote tree: a list of OtherServerUnionVoteAllInfo at field 1. Parsing it
  /// walks four message types deep, down to WillJoinUniteUnionInfo.
  /// </summary>
  public sealed class OtherAllUniteUnionVoteInfo : pb::IMessage {
    private static readonly pb::MessageParser<OtherAllUniteUnionVoteInfo> _parser = new pb::MessageParser<OtherAllUniteUnionVoteInfo>(() => new OtherAllUniteUnionVoteInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OtherAllUniteUnionVoteInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "OtherServerUnionVoteAllInfo" field.</summary>
    public const int OtherServerUnionVoteAllInfoFieldNumber = 1;
    private static readonly pb::FieldCodec<global::UnionV2.OtherServerUnionVoteAllInfo> _repeated_otherServerUnionVoteAllInfo_codec
        = pb::FieldCodec.ForMessage(10, global::UnionV2.OtherServerUnionVoteAllInfo.Parser);
    private readonly pbc::RepeatedField<global::UnionV2.OtherServerUnionVoteAllInfo> otherServerUnionVoteAllInfo_ = new pbc::RepeatedField<global::UnionV2.OtherServerUnionVoteAllInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UnionV2.OtherServerUnionVoteAllInfo> OtherServerUnionVoteAllInfo {
      get { return otherServerUnionVoteAllInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Serialization recurses through all three nested list levels; the cost grows with the total
      // number of entries at every level.
      otherServerUnionVoteAllInfo_.WriteTo(output, _repeated_otherServerUnionVoteAllInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The total includes the per-element tag and length bytes of every nested level.
      size += otherServerUnionVoteAllInfo_.CalculateSize(_repeated_otherServerUnionVoteAllInfo_codec);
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
            otherServerUnionVoteAllInfo_.AddEntriesFrom(input, _repeated_otherServerUnionVoteAllInfo_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A list of UnionBossPlayerRankStrcut at field 1 plus one optional UnionBossPlayerRankStrcut at
  /// field 2.
  /// </summary>
  public sealed class UnionBossPlayerRankInfo : pb::IMessage {
    private static readonly pb::MessageParser<UnionBossPlayerRankInfo> _parser = new pb::MessageParser<UnionBossPlayerRankInfo>(() => new UnionBossPlayerRankInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnionBossPlayerRankInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "PlayerRanks" field.</summary>
    public const int PlayerRanksFieldNumber = 1;
    private static readonly pb::FieldCodec<global::UnionV2.UnionBossPlayerRankStrcut> _repeated_playerRanks_codec
        = pb::FieldCodec.ForMessage(10, global::UnionV2.UnionBossPlayerRankStrcut.Parser);
    private readonly pbc::RepeatedField<global::UnionV2.UnionBossPlayerRankStrcut> playerRanks_ = new pbc::RepeatedField<global::UnionV2.UnionBossPlayerRankStrcut>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UnionV2.UnionBossPlayerRankStrcut> PlayerRanks {
      get { return playerRanks_; }
    }

    /// <summary>Field number for the "SelfRank" field.</summary>
    public const int SelfRankFieldNumber = 2;
    /// <summary>
    /// Presence is tracked by null rather than a default value: null means absent, and no empty
    /// instance is created on construction.
    /// </summary>
    private global::UnionV2.UnionBossPlayerRankStrcut selfRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UnionV2.UnionBossPlayerRankStrcut SelfRank {
      get { return selfRank_; }
      set {
        selfRank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      playerRanks_.WriteTo(output, _repeated_playerRanks_codec);
      // Tested against null, not against emptiness. A non-null SelfRank with all-default fields is
      // still written as tag 18 with length 0, and the reader then gets a non-null empty object.
      if (selfRank_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SelfRank);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += playerRanks_.CalculateSize(_repeated_playerRanks_codec);
      if (selfRank_ != null) {
        // ComputeMessageSize counts the nested message's bytes plus their varint length prefix;
        // the leading 1 is tag 18.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelfRank);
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
            playerRanks_.AddEntriesFrom(input, _repeated_playerRanks_codec);
            break;
          }
          case 18: {
            // If SelfRank is already set, ReadMessage merges into that same object. Its fields
            // missing from the new data keep their old values, and a caller holding a reference to
            // it sees the change.
            if (selfRank_ == null) {
              SelfRank = new global::UnionV2.UnionBossPlayerRankStrcut();
            }
            input.ReadMessage(SelfRank);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Three scalars: an int32 rank at field 1, an int64 score at field 2 and a string name at field
  /// 3, using tags 8, 16 and 26.
  /// </summary>
  public sealed class UnionBossPlayerRankStrcut : pb::IMessage {
    private static readonly pb::MessageParser<UnionBossPlayerRankStrcut> _parser = new pb::MessageParser<UnionBossPlayerRankStrcut>(() => new UnionBossPlayerRankStrcut());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnionBossPlayerRankStrcut> Parser { get { return _parser; } }

    /// <summary>Field number for the "RankNo" field.</summary>
    public const int RankNoFieldNumber = 1;
    private int rankNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankNo {
      get { return rankNo_; }
      set {
        rankNo_ = value;
      }
    }

    /// <summary>Field number for the "Score" field.</summary>
    public const int ScoreFieldNumber = 2;
    private long score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "PlayerName" field.</summary>
    public const int PlayerNameFieldNumber = 3;
    private string playerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerName {
      get { return playerName_; }
      set {
        // Null is rejected here as in the other string setters.
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RankNo != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RankNo);
      }
      // A score of 0 is not written, and a reader leaves Score at 0 when the field is absent.
      if (Score != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Score);
      }
      if (PlayerName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PlayerName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RankNo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankNo);
      }
      // A negative Score costs 10 bytes plus the tag, the same as a negative int32.
      if (Score != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Score);
      }
      if (PlayerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      return size;
    }

    /// <summary>
    /// Fields may arrive in any order and unknown tags are skipped; a repeated tag overwrites the
    /// earlier value.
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
            RankNo = input.ReadInt32();
            break;
          }
          case 16: {
            Score = input.ReadInt64();
            break;
          }
          case 26: {
            PlayerName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same shape as UnionBossPlayerRankInfo, but its elements are UnionBossUnionRankStrcut, read
  /// through that type's Parser: a list at field 1 and an optional own entry at field 2.
  /// </summary>
  public sealed class UnionBossUnionRankInfo : pb::IMessage {
    private static readonly pb::MessageParser<UnionBossUnionRankInfo> _parser = new pb::MessageParser<UnionBossUnionRankInfo>(() => new UnionBossUnionRankInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnionBossUnionRankInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "UnionRanks" field.</summary>
    public const int UnionRanksFieldNumber = 1;
    private static readonly pb::FieldCodec<global::UnionV2.UnionBossUnionRankStrcut> _repeated_unionRanks_codec
        = pb::FieldCodec.ForMessage(10, global::UnionV2.UnionBossUnionRankStrcut.Parser);
    private readonly pbc::RepeatedField<global::UnionV2.UnionBossUnionRankStrcut> unionRanks_ = new pbc::RepeatedField<global::UnionV2.UnionBossUnionRankStrcut>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UnionV2.UnionBossUnionRankStrcut> UnionRanks {
      get { return unionRanks_; }
    }

    /// <summary>Field number for the "SelfUnioRank" field.</summary>
    public const int SelfUnioRankFieldNumber = 2;
    /// <summary>
    /// Null means absent, so WriteTo and CalculateSize both leave field 2 out.
    /// </summary>
    private global::UnionV2.UnionBossUnionRankStrcut selfUnioRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UnionV2.UnionBossUnionRankStrcut SelfUnioRank {
      get { return selfUnioRank_; }
      set {
        selfUnioRank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      unionRanks_.WriteTo(output, _repeated_unionRanks_codec);
      // An empty but non-null SelfUnioRank is still written, as tag 18 with length 0.
      if (selfUnioRank_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SelfUnioRank);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += unionRanks_.CalculateSize(_repeated_unionRanks_codec);
      if (selfUnioRank_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelfUnioRank);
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
            unionRanks_.AddEntriesFrom(input, _repeated_unionRanks_codec);
            break;
          }
          case 18: {
            // A second occurrence of tag 18 merges into the existing SelfUnioRank instead of
            // replacing it.
            if (selfUnioRank_ == null) {
              SelfUnioRank = new global::UnionV2.UnionBossUnionRankStrcut();
            }
            input.ReadMessage(SelfUnioRank);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

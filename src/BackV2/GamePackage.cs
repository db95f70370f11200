/*
 * Defines small protobuf messages, each a sealed class with a few properties, the same three
 * encoding methods and a static Parser. WriteTo emits each field whose value is not its default
 * (0, empty string, empty bytes, empty list) as a one-byte tag followed by the value, in ascending
 * field-number order. CalculateSize checks the same conditions and adds the same byte counts, so
 * it must be changed together with WriteTo. MergeFrom reads tags until the input ends, assigns the
 * fields it recognizes and skips the rest, and Parser creates an empty instance for it to fill.
 * Only the static parsers and the one list codec are shared; each message instance holds its own
 * field values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BackV2 {

  /// <summary>聊天信息管理</summary>
  public sealed class ReqBandChat : pb::IMessage {
    /// <summary>
    /// The factory lambda gives each parse a new empty ReqBandChat, which MergeFrom then fills, so
    /// one parse's values do not carry into the next parsed message.
    /// </summary>
    private static readonly pb::MessageParser<ReqBandChat> _parser = new pb::MessageParser<ReqBandChat>(() => new ReqBandChat());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqBandChat> Parser { get { return _parser; } }

    /// <summary>
    /// A tag is (field number &lt;&lt; 3) | wire type; field 1 with wire type 2 (length-delimited)
    /// gives 10, the byte WriteTo emits and MergeFrom matches.
    /// </summary>
    public const int UidFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks in WriteTo and
    /// CalculateSize always have a string; empty counts as unset and is left off the wire.
    /// </summary>
    private string uid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uid {
      get { return uid_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, keeping the field non-null; an empty
        // string is accepted and then simply not serialized.
        uid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 2, length-delimited: (2 &lt;&lt; 3) | 2 = 18.
    /// </summary>
    public const int BanReasonFieldNumber = 2;
    private string banReason_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BanReason {
      get { return banReason_; }
      set {
        banReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 3 as a varint (wire type 0): (3 &lt;&lt; 3) | 0 = 24.
    /// </summary>
    public const int BandTimeFieldNumber = 3;
    /// <summary>
    /// Zero is the default and is never written, so a receiver cannot tell an explicit 0 from an
    /// absent field.
    /// </summary>
    private int bandTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BandTime {
      get { return bandTime_; }
      set {
        bandTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when non-default, tag byte first; WriteString then emits a
      // varint byte length and the UTF-8 bytes.
      if (Uid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Uid);
      }
      if (BanReason.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BanReason);
      }
      // The test is != 0, so negative values are written too; WriteInt32 sign-extends them into a
      // 10-byte varint.
      if (BandTime != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(BandTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo condition by condition; each 1 is the tag byte. Example: Uid "abc",
      // BanReason "", BandTime 5 gives (1 + 1 + 3) + 0 + (1 + 1) = 7.
      int size = 0;
      if (Uid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uid);
      }
      if (BanReason.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BanReason);
      }
      if (BandTime != 0) {
        // ComputeInt32Size gives 10 for a negative value, matching WriteInt32; BandTime -1 adds 1
        // + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BandTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields absent from the input keep whatever value the instance already had, so merging into
      // a reused instance mixes old and new data.
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any other tag, including a known field number with an unexpected wire type such as 11,
          // is skipped and discarded, so re-encoding drops it.
          default:
            input.SkipLastField();
            break;
          // Each case assigns, so if a field appears twice the later value wins.
          case 10: {
            // Assigning through the property runs the same null check the setter applies to
            // callers.
            Uid = input.ReadString();
            break;
          }
          case 18: {
            BanReason = input.ReadString();
            break;
          }
          case 24: {
            BandTime = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>管理解散公会</summary>
  public sealed class ReqDeleteUnion : pb::IMessage {
    /// <summary>
    /// Shared parser; each parse starts from a new ReqDeleteUnion.
    /// </summary>
    private static readonly pb::MessageParser<ReqDeleteUnion> _parser = new pb::MessageParser<ReqDeleteUnion>(() => new ReqDeleteUnion());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqDeleteUnion> Parser { get { return _parser; } }

    /// <summary>
    /// Field 1 as an int64 varint: (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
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
      // A zero id is left off entirely; a negative id is written as a 10-byte varint.
      if (UnionId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnionId != 0L) {
        // Example: UnionId 300 encodes as the two varint bytes 0xAC 0x02, so the size is 1 + 2 =
        // 3.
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
          // Tag 8 is field 1, varint.
          case 8: {
            UnionId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds one int32 UnionId at field number 2 (tag 16), while ReqDeleteUnion holds an int64 at
  /// field 1 (tag 8); bytes of one read as the other fall into the skipped default branch and leave
  /// UnionId 0.
  /// </summary>
  public sealed class ResDeleteUnion : pb::IMessage {
    private static readonly pb::MessageParser<ResDeleteUnion> _parser = new pb::MessageParser<ResDeleteUnion>(() => new ResDeleteUnion());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResDeleteUnion> Parser { get { return _parser; } }

    /// <summary>
    /// (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    public const int UnionIdFieldNumber = 2;
    private int unionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnionId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(UnionId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: UnionId 5 fits one varint byte, so the size is 1 + 1 = 2.
      if (UnionId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnionId);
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
          case 16: {
            UnionId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries only a list; an empty list encodes to zero bytes and decodes back to an empty list.
  /// </summary>
  public sealed class ResAutoBanList : pb::IMessage {
    private static readonly pb::MessageParser<ResAutoBanList> _parser = new pb::MessageParser<ResAutoBanList>(() => new ResAutoBanList());
    /// <summary>
    /// The codec is built with tag 10, so each element is written as its own field-1
    /// length-delimited record (tag, varint length, element bytes) and read back with that element
    /// type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BackV2.AutoBanInfo> _repeated_autoBanInfo_codec
        = pb::FieldCodec.ForMessage(10, global::BackV2.AutoBanInfo.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers add to or clear this one list instead of
    /// replacing it; it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::BackV2.AutoBanInfo> autoBanInfo_ = new pbc::RepeatedField<global::BackV2.AutoBanInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResAutoBanList> Parser { get { return _parser; } }

    public const int AutoBanInfoFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BackV2.AutoBanInfo> AutoBanInfo {
      get { return autoBanInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each element gets its own tag; message elements are not packed into one record.
      autoBanInfo_.WriteTo(output, _repeated_autoBanInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each element costs a tag byte, a length varint and its own size: two 3-byte elements give
      // 2 × (1 + 1 + 3) = 10.
      size += autoBanInfo_.CalculateSize(_repeated_autoBanInfo_codec);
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
            // AddEntriesFrom appends, so each tag-10 record adds one element and merging into a
            // non-empty instance keeps the earlier elements.
            autoBanInfo_.AddEntriesFrom(input, _repeated_autoBanInfo_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>从后台发往聊天服</summary>
  public sealed class ReqSendUnionInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqSendUnionInfo> _parser = new pb::MessageParser<ReqSendUnionInfo>(() => new ReqSendUnionInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqSendUnionInfo> Parser { get { return _parser; } }

    /// <summary>
    /// Field 1 as an int64 varint, tag 8.
    /// </summary>
    public const int UidFieldNumber = 1;
    private long uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero Uid produces an empty message.
      if (Uid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Uid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Uid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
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
            Uid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed class ReqBackOnlineCount : pb::IMessage {
    private static readonly pb::MessageParser<ReqBackOnlineCount> _parser = new pb::MessageParser<ReqBackOnlineCount>(() => new ReqBackOnlineCount());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqBackOnlineCount> Parser { get { return _parser; } }

    /// <summary>
    /// Field 1 as an int32 varint, tag 8.
    /// </summary>
    public const int TimeFieldNumber = 1;
    private int time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With Time 0 nothing is written and CalculateSize returns 0; the receiver reads Time as 0.
      if (Time != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Time);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Time != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Time);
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
            Time = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>查询角色信息</summary>
  public sealed class Req9377GetRoleInfo : pb::IMessage {
    private static readonly pb::MessageParser<Req9377GetRoleInfo> _parser = new pb::MessageParser<Req9377GetRoleInfo>(() => new Req9377GetRoleInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Req9377GetRoleInfo> Parser { get { return _parser; } }

    /// <summary>
    /// Field 1, length-delimited, tag 10.
    /// </summary>
    public const int LoginNameFieldNumber = 1;
    private string loginName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LoginName {
      get { return loginName_; }
      set {
        loginName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 2, varint, tag 16.
    /// </summary>
    public const int QudaoFieldNumber = 2;
    private int qudao_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Qudao {
      get { return qudao_; }
      set {
        qudao_ = value;
      }
    }

    /// <summary>
    /// Field 3, varint, tag 24.
    /// </summary>
    public const int SidFieldNumber = 3;
    private int sid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sid {
      get { return sid_; }
      set {
        sid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Written in field order 1, 2, 3, each skipped at its default; all three at default yields
      // zero bytes.
      if (LoginName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LoginName);
      }
      if (Qudao != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Qudao);
      }
      if (Sid != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Sid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: LoginName "ab", Qudao 1, Sid 200 gives (1 + 1 + 2) + (1 + 1) + (1 + 2) = 9, since
      // 200 is at least 128 and needs two varint bytes.
      if (LoginName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LoginName);
      }
      if (Qudao != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Qudao);
      }
      if (Sid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Cases match on the full tag, so fields are accepted in any order, not just the order
      // WriteTo uses.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            LoginName = input.ReadString();
            break;
          }
          case 16: {
            Qudao = input.ReadInt32();
            break;
          }
          case 24: {
            Sid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>后台拉取内存表数据</summary>
  public sealed class ReqFetchMemory : pb::IMessage {
    private static readonly pb::MessageParser<ReqFetchMemory> _parser = new pb::MessageParser<ReqFetchMemory>(() => new ReqFetchMemory());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqFetchMemory> Parser { get { return _parser; } }

    /// <summary>
    /// Field 1 as an int32 varint, tag 8.
    /// </summary>
    public const int TableTypeFieldNumber = 1;
    private int tableType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TableType {
      get { return tableType_; }
      set {
        tableType_ = value;
      }
    }

    /// <summary>
    /// Field 2 as an int64 varint, tag 16.
    /// </summary>
    public const int MidFieldNumber = 2;
    private long mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TableType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TableType);
      }
      if (Mid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Mid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // TableType is sized as int32 and Mid as int64; both come to 10 bytes when negative.
      if (TableType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TableType);
      }
      if (Mid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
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
            TableType = input.ReadInt32();
            break;
          }
          case 16: {
            Mid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>后台拉取内存表数据</summary>
  public sealed class ResFetchMemory : pb::IMessage {
    private static readonly pb::MessageParser<ResFetchMemory> _parser = new pb::MessageParser<ResFetchMemory>(() => new ResFetchMemory());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResFetchMemory> Parser { get { return _parser; } }

    public const int TableTypeFieldNumber = 1;
    private int tableType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TableType {
      get { return tableType_; }
      set {
        tableType_ = value;
      }
    }

    public const int MidFieldNumber = 2;
    private long mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    /// <summary>
    /// Field 3, length-delimited: (3 &lt;&lt; 3) | 2 = 26.
    /// </summary>
    public const int ByteArrayFieldNumber = 3;
    /// <summary>
    /// Starts as ByteString.Empty rather than null, so the Length checks always have a value; empty
    /// bytes are not written.
    /// </summary>
    private pb::ByteString byteArray_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString ByteArray {
      get { return byteArray_; }
      set {
        // Null is rejected with ArgumentNullException; an empty ByteString is allowed.
        byteArray_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TableType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TableType);
      }
      if (Mid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Mid);
      }
      if (ByteArray.Length != 0) {
        output.WriteRawTag(26);
        // WriteBytes emits a varint byte count followed by the raw bytes.
        output.WriteBytes(ByteArray);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TableType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TableType);
      }
      if (Mid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
      }
      if (ByteArray.Length != 0) {
        // Example: 200 bytes need a two-byte length varint, so this field adds 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ByteArray);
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
            TableType = input.ReadInt32();
            break;
          }
          case 16: {
            Mid = input.ReadInt64();
            break;
          }
          case 26: {
            // A repeated tag 26 replaces the earlier bytes rather than appending to them.
            ByteArray = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>后台推送内存表数据</summary>
  public sealed class ReqPushMemory : pb::IMessage {
    private static readonly pb::MessageParser<ReqPushMemory> _parser = new pb::MessageParser<ReqPushMemory>(() => new ReqPushMemory());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqPushMemory> Parser { get { return _parser; } }

    /// <summary>
    /// Same three field numbers, types and tags (8, 16, 26) as ResFetchMemory, so an encoded
    /// ResFetchMemory parses into this type field for field.
    /// </summary>
    public const int TableTypeFieldNumber = 1;
    private int tableType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TableType {
      get { return tableType_; }
      set {
        tableType_ = value;
      }
    }

    public const int MidFieldNumber = 2;
    private long mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    public const int ByteArrayFieldNumber = 3;
    private pb::ByteString byteArray_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString ByteArray {
      get { return byteArray_; }
      set {
        byteArray_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TableType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TableType);
      }
      if (Mid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Mid);
      }
      // An empty ByteArray is left off, and the receiver sees ByteString.Empty.
      if (ByteArray.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(ByteArray);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TableType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TableType);
      }
      if (Mid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
      }
      if (ByteArray.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ByteArray);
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
            TableType = input.ReadInt32();
            break;
          }
          case 16: {
            Mid = input.ReadInt64();
            break;
          }
          case 26: {
            // As in ResFetchMemory, the last tag-26 record seen wins.
            ByteArray = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Single string reply at field 1, tag 10.
  /// </summary>
  public sealed class ResPushMemory : pb::IMessage {
    private static readonly pb::MessageParser<ResPushMemory> _parser = new pb::MessageParser<ResPushMemory>(() => new ResPushMemory());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPushMemory> Parser { get { return _parser; } }

    public const int RetFieldNumber = 1;
    private string ret_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Ret {
      get { return ret_; }
      set {
        ret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty Ret sends zero bytes; the receiver reads "".
      if (Ret.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Ret);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Ret.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ret);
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
            Ret = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>获取角色基础信息数据</summary>
  public sealed class ReqGetRole : pb::IMessage {
    private static readonly pb::MessageParser<ReqGetRole> _parser = new pb::MessageParser<ReqGetRole>(() => new ReqGetRole());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetRole> Parser { get { return _parser; } }

    /// <summary>
    /// Field 1 as an int64 varint, tag 8, the same wire layout as ReqSendUnionInfo.
    /// </summary>
    public const int UidFieldNumber = 1;
    private long uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Uid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Uid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Uid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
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
            Uid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>返回角色基础信息数据json字符串</summary>
  public sealed class ResGetRole : pb::IMessage {
    private static readonly pb::MessageParser<ResGetRole> _parser = new pb::MessageParser<ResGetRole>(() => new ResGetRole());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGetRole> Parser { get { return _parser; } }

    /// <summary>
    /// Field 1, tag 10; the text is carried as an ordinary string and nothing here parses or checks
    /// it as JSON.
    /// </summary>
    public const int JsonStrFieldNumber = 1;
    private string jsonStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string JsonStr {
      get { return jsonStr_; }
      set {
        jsonStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (JsonStr.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(JsonStr);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (JsonStr.Length != 0) {
        // Length is counted in UTF-8 bytes, not characters: "{}" gives 1 + 1 + 2 = 4, while 100
        // two-byte characters give 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JsonStr);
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
            JsonStr = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Two int64 varint fields: UnionId at field 1 (tag 8) and Uid at field 2 (tag 16).
  /// </summary>
  public sealed class ReqBackChangeUnionMaster : pb::IMessage {
    private static readonly pb::MessageParser<ReqBackChangeUnionMaster> _parser = new pb::MessageParser<ReqBackChangeUnionMaster>(() => new ReqBackChangeUnionMaster());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqBackChangeUnionMaster> Parser { get { return _parser; } }

    public const int UnionIdFieldNumber = 1;
    private long unionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    public const int UidFieldNumber = 2;
    private long uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is omitted independently when zero, so a message may carry either one, both or
      // neither.
      if (UnionId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
      if (Uid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Uid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (Uid != 0L) {
        // Example: UnionId 1 and Uid 100000 give (1 + 1) + (1 + 3) = 6, since 100000 lies between
        // 2^14 and 2^21 and needs three varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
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
          // Tag 16 is field 2, varint.
          case 16: {
            Uid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Defines five proto3 wire messages: one carries a single nested HostInfo, one pairs a host id
 * with a MapInfo list, two identical ones pair a host id with 64-bit player ids, and one carries
 * only a host id. Every class works the same way. Properties hold the state. CalculateSize adds up
 * the encoded bytes. WriteTo emits fields in field-number order and skips zero, empty or null
 * values. MergeFrom reads tags until end of input: it overwrites scalars, appends repeated entries
 * and merges nested messages. Instances come from the public constructor or from the static
 * Parser, which builds an empty object and fills it through MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace RemoteV2 { [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResLoginMapServer : pb::IMessage {
    /// <summary>
    /// Shared parser whose factory yields an empty instance, so parsing depends only on the public
    /// constructor and MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ResLoginMapServer> _parser = new pb::MessageParser<ResLoginMapServer>(() => new ResLoginMapServer());
    public const int HostFieldNumber = 1;
    /// <summary>
    /// Null means absent: WriteTo and CalculateSize then omit field 1 entirely, and the message
    /// encodes to zero bytes.
    /// </summary>
    private HostInfo host_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResLoginMapServer> Parser { get { return _parser; } }

    public ResLoginMapServer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HostInfo Host {
      get { return host_; }
      // Accepts null, which clears the field.
      set {
        host_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (host_ != null) {
        // Tag 10 is field 1 shifted left three bits with wire type 2, length-delimited: 1 << 3 | 2
        // = 10. WriteMessage then writes the nested length prefix followed by the body.
        output.WriteRawTag(10);
        output.WriteMessage(Host);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (host_ != null) {
        // One byte for tag 10 plus ComputeMessageSize, which counts the length varint and the
        // nested body; this sum has to match what WriteTo emits byte for byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Host);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; any field may appear zero or more
      // times in the stream.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including field 1 sent with another wire type, are skipped and not
            // stored, so they are gone if the message is written out again.
            input.SkipLastField();
            break;
          case 10: {
            // An existing Host is reused, so a second field 1 in the stream merges into the
            // earlier value instead of replacing it.
            if (host_ == null) {
              Host = new HostInfo();
            }
            input.ReadMessage(Host);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResAllMap : pb::IMessage {
    /// <summary>
    /// Pairs a host id (field 1, varint) with a list of MapInfo messages (field 2, each written as
    /// its own length-delimited record).
    /// </summary>
    private static readonly pb::MessageParser<ResAllMap> _parser = new pb::MessageParser<ResAllMap>(() => new ResAllMap());
    public const int HostIdFieldNumber = 1;
    private int hostId_;
    public const int MapListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2; the codec writes and reads each MapInfo as a separate
    /// tagged, length-prefixed entry, parsing through MapInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::RemoteV2.MapInfo> _repeated_mapList_codec
        = pb::FieldCodec.ForMessage(18, global::RemoteV2.MapInfo.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so the list is never null; callers add to or clear
    /// the returned collection in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::RemoteV2.MapInfo> mapList_ = new pbc::RepeatedField<global::RemoteV2.MapInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResAllMap> Parser { get { return _parser; } }

    public ResAllMap() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int HostId {
      get { return hostId_; }
      set {
        hostId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::RemoteV2.MapInfo> MapList {
      get { return mapList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the proto3 default and is not written, so a receiver cannot tell HostId 0 from an
      // absent field. Tag 8 is field 1 with wire type 0, varint.
      if (HostId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(HostId);
      }
      // An empty list writes nothing.
      mapList_.WriteTo(output, _repeated_mapList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HostId != 0) {
        // For example, HostId 5 gives 1 + 1 = 2 bytes and HostId 300 gives 1 + 2 = 3. A negative
        // value takes 10 varint bytes, giving 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HostId);
      }
      size += mapList_.CalculateSize(_repeated_mapList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
          case 18: {
            // Appends, so entries from repeated occurrences of field 2 and from earlier merges
            // accumulate; clear MapList first to replace the list.
            mapList_.AddEntriesFrom(input, _repeated_mapList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 客户端主动请求
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ReqPlayerList : pb::IMessage {
    /// <summary>
    /// Holds a host id and a list of 64-bit player ids; ResPlayerList has exactly the same layout,
    /// tag for tag.
    /// </summary>
    private static readonly pb::MessageParser<ReqPlayerList> _parser = new pb::MessageParser<ReqPlayerList>(() => new ReqPlayerList());
    public const int HostIdFieldNumber = 1;
    private int hostId_;
    public const int PlayerIdListFieldNumber = 2;
    private static readonly pb::FieldCodec<long> _repeated_playerIdList_codec
        = pb::FieldCodec.ForInt64(18);
    private readonly pbc::RepeatedField<long> playerIdList_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqPlayerList> Parser { get { return _parser; } }

    public ReqPlayerList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int HostId {
      get { return hostId_; }
      set {
        hostId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> PlayerIdList {
      get { return playerIdList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HostId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(HostId);
      }
      // Ids 1 and 2 encode as tag 18, length 2 and the bytes 1 and 2, four bytes in all.
      playerIdList_.WriteTo(output, _repeated_playerIdList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HostId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HostId);
      }
      size += playerIdList_.CalculateSize(_repeated_playerIdList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
          case 18:
          // Tag 16 is the same field in unpacked form with wire type 0. AddEntriesFrom accepts
          // both, so packed and unpacked senders fill the list the same way.
          case 16: {
            playerIdList_.AddEntriesFrom(input, _repeated_playerIdList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 服务返回数据
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResPlayerList : pb::IMessage {
    /// <summary>
    /// Same fields, tags and merge rules as ReqPlayerList; only the type differs, so bytes written
    /// by one parse cleanly into the other.
    /// </summary>
    private static readonly pb::MessageParser<ResPlayerList> _parser = new pb::MessageParser<ResPlayerList>(() => new ResPlayerList());
    public const int HostIdFieldNumber = 1;
    private int hostId_;
    public const int PlayerIdListFieldNumber = 2;
    private static readonly pb::FieldCodec<long> _repeated_playerIdList_codec
        = pb::FieldCodec.ForInt64(18);
    private readonly pbc::RepeatedField<long> playerIdList_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResPlayerList> Parser { get { return _parser; } }

    public ResPlayerList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int HostId {
      get { return hostId_; }
      set {
        hostId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> PlayerIdList {
      get { return playerIdList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HostId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(HostId);
      }
      playerIdList_.WriteTo(output, _repeated_playerIdList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HostId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HostId);
      }
      size += playerIdList_.CalculateSize(_repeated_playerIdList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
          case 18:
          // Both the packed tag 18 and the per-value tag 16 append to the list; existing entries
          // are kept.
          case 16: {
            playerIdList_.AddEntriesFrom(input, _repeated_playerIdList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 客户端主动请求 hostId = 本服id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ReqHostClose : pb::IMessage {
    /// <summary>
    /// Holds only a host id, so HostId 0 serializes to an empty, zero-byte message.
    /// </summary>
    private static readonly pb::MessageParser<ReqHostClose> _parser = new pb::MessageParser<ReqHostClose>(() => new ReqHostClose());
    public const int HostIdFieldNumber = 1;
    private int hostId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqHostClose> Parser { get { return _parser; } }

    public ReqHostClose() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int HostId {
      get { return hostId_; }
      set {
        hostId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HostId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(HostId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HostId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HostId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A repeated field 1 overwrites the earlier value, so the last value read wins.
            HostId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

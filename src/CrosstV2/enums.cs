/*
 * Defines two protobuf messages: a request carrying one map id, and a response holding two
 * separate lists of RecordInfo messages. Both lists are encoded as repeated nested messages under
 * their own field numbers. They are decoded through static codecs bound to RecordInfo.Parser. The
 * request follows the same omit-when-zero rule for its single field, so a zero MapId travels as an
 * empty message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CrosstV2 {

  #region Messages
  /// <summary>
  ///请求进入跨服地图
  /// </summary>
  public sealed class ReqEnterCrossMap : pb::IMessage {
    public const int MapIdFieldNumber = 1;
    private int mapId_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqEnterCrossMap> Parser { get { return _parser; } }

    /// <summary>
    ///目标地图（也有可能是战区）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Example: MapId 12 encodes as 08 0C with a CalculateSize of 2.
      if (MapId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MapId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
      }
      return size;
    }

    /// <summary>
    /// Any tag other than 8 is skipped, and a repeated tag 8 leaves the last value read.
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
            MapId = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ReqEnterCrossMap> _parser = new pb::MessageParser<ReqEnterCrossMap>(() => new ReqEnterCrossMap());
  }

  /// <summary>
  ///返回跨服演武场掉落记录
  /// </summary>
  public sealed class ResCrossDropRecord : pb::IMessage {
    public const int RecordListFieldNumber = 1;
    private readonly pbc::RepeatedField<global::CrosstV2.RecordInfo> recordList_ = new pbc::RepeatedField<global::CrosstV2.RecordInfo>();
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResCrossDropRecord> Parser { get { return _parser; } }
    /// <summary>
    ///掉落记录
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CrosstV2.RecordInfo> RecordList {
      get { return recordList_; }
    }

    /// <summary>
    /// The second list uses field 2, tag 18. The two lists differ only by field number, so the tag
    /// alone decides which list a record lands in.
    /// </summary>
    public const int SuperRecordListFieldNumber = 2;
    private readonly pbc::RepeatedField<global::CrosstV2.RecordInfo> superRecordList_ = new pbc::RepeatedField<global::CrosstV2.RecordInfo>();
    /// <summary>
    ///极品掉落记录
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CrosstV2.RecordInfo> SuperRecordList {
      get { return superRecordList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes every entry of the first list before any entry of the second. Each entry is a tag,
      // a length prefix and the nested bytes, and an empty list contributes nothing.
      recordList_.WriteTo(output, _repeated_recordList_codec);
      superRecordList_.WriteTo(output, _repeated_superRecordList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += recordList_.CalculateSize(_repeated_recordList_codec);
      size += superRecordList_.CalculateSize(_repeated_superRecordList_codec);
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
          // Tags may arrive interleaved from other senders. Each record is appended to the list
          // its tag names, which keeps the order within each list.
          case 10: {
            recordList_.AddEntriesFrom(input, _repeated_recordList_codec);
            break;
          }
          case 18: {
            superRecordList_.AddEntriesFrom(input, _repeated_superRecordList_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Both codecs share RecordInfo.Parser and differ only in tag, 10 versus 18, which must match
    /// the MergeFrom cases.
    /// </summary>
    private static readonly pb::FieldCodec<global::CrosstV2.RecordInfo> _repeated_recordList_codec
        = pb::FieldCodec.ForMessage(10, global::CrosstV2.RecordInfo.Parser);
    private static readonly pb::FieldCodec<global::CrosstV2.RecordInfo> _repeated_superRecordList_codec
        = pb::FieldCodec.ForMessage(18, global::CrosstV2.RecordInfo.Parser);
    private static readonly pb::MessageParser<ResCrossDropRecord> _parser = new pb::MessageParser<ResCrossDropRecord>(() => new ResCrossDropRecord());
  }
  #endregion
}
#endregion Designer generated code

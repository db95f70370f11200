/*
 * Sends a repeated int64 list, RecycleList, as protobuf field 1. WriteTo and CalculateSize
 * delegate to the list with a shared codec, and MergeFrom appends decoded ids to it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace XinfaV2 {

  /// <summary>
  ///天赋回收
  ///[C:S]
  /// </summary>
  public sealed class ReqRecycleHeartMethod : pb::IMessage {
    private static readonly pb::MessageParser<ReqRecycleHeartMethod> _parser = new pb::MessageParser<ReqRecycleHeartMethod>(() => new ReqRecycleHeartMethod());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqRecycleHeartMethod> Parser { get { return _parser; } }

    // Field numbers for the fields defined in this message.
    public const int RecycleListFieldNumber = 1;
    /// <summary>
    /// Tag 10 makes field 1 length-delimited, so the list is written packed: one tag, a length,
    /// then a varint per id.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_recycleList_codec
        = pb::FieldCodec.ForInt64(10);
    private readonly pbc::RepeatedField<long> recycleList_ = new pbc::RepeatedField<long>();
    /// <summary>
    ///天赋回收id列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> RecycleList {
      get { return recycleList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing; ids 1, 2 and 3 write 1 tag + 1 length + 3 bytes = 5 bytes.
      recycleList_.WriteTo(output, _repeated_recycleList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += recycleList_.CalculateSize(_repeated_recycleList_codec);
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
          // Both the packed tag 10 and the one-id-per-tag form 8 are accepted, so either sender
          // encoding decodes.
          case 10:
          case 8: {
            // Ids are appended, not replaced, so several runs of field 1 in one input join into a
            // single list.
            recycleList_.AddEntriesFrom(input, _repeated_recycleList_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

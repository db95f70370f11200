/*
 * Carries a repeated list of HeartMethodInfo messages as protobuf field 1. WriteTo and
 * CalculateSize pass the list and the shared message codec to the library. MergeFrom appends each
 * decoded item, built through HeartMethodInfo.Parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace XinfaV2 {

  /// <summary>
  ///天赋变动
  ///[R:↓]
  /// </summary>
  public sealed class ResHeartMethodChange : pb::IMessage {
    private static readonly pb::MessageParser<ResHeartMethodChange> _parser = new pb::MessageParser<ResHeartMethodChange>(() => new ResHeartMethodChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResHeartMethodChange> Parser { get { return _parser; } }

    // Field numbers for the fields defined in this message.
    public const int HeartMethodListFieldNumber = 1;
    /// <summary>
    /// Message lists are not packed: each item is written as its own tag 10, a length and the
    /// item's bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::XinfaV2.HeartMethodInfo> _repeated_heartMethodList_codec
        = pb::FieldCodec.ForMessage(10, global::XinfaV2.HeartMethodInfo.Parser);
    private readonly pbc::RepeatedField<global::XinfaV2.HeartMethodInfo> heartMethodList_ = new pbc::RepeatedField<global::XinfaV2.HeartMethodInfo>();
    /// <summary>
    ///变化天赋信息集合
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::XinfaV2.HeartMethodInfo> HeartMethodList {
      get { return heartMethodList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so the reader sees an empty message.
      heartMethodList_.WriteTo(output, _repeated_heartMethodList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each item adds 1 tag byte, its length varint and its own size; two items of 3 bytes each
      // give 2 × (1 + 1 + 3) = 10.
      size += heartMethodList_.CalculateSize(_repeated_heartMethodList_codec);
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
            // Every tag 10 adds one more item, so decoding again into the same instance keeps the
            // earlier items.
            heartMethodList_.AddEntriesFrom(input, _repeated_heartMethodList_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

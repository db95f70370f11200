/*
 * Defines OnlineRewardRequest, whose only content is a list of int32 values at field 1, written
 * packed under tag 10. WriteTo and CalculateSize both pass the same codec to the list, so their
 * byte counts agree.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;

namespace WelfareV2 {
  /// <summary>
  /// 请求发放在线奖励
  /// </summary>
  public sealed class OnlineRewardRequest : IMessage {

    public const int IndexFieldNumber = 1;
    private readonly RepeatedField<int> index_ = new RepeatedField<int>();
    private static readonly FieldCodec<int> _repeated_index_codec
        = FieldCodec.ForInt32(10);
    [DebuggerNonUserCode]
    public static MessageParser<OnlineRewardRequest> Parser { get { return _parser; } }
    [DebuggerNonUserCode]
    public RepeatedField<int> Index {
      get { return index_; }
    }
    private static readonly MessageParser<OnlineRewardRequest> _parser = new MessageParser<OnlineRewardRequest>(() => new OnlineRewardRequest());
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      index_.WriteTo(output, _repeated_index_codec);
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // An empty list contributes 0 bytes.
      size += index_.CalculateSize(_repeated_index_codec);
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10:
          // Tag 10 is the packed block and tag 8 is a single unpacked value, and both append. A
          // negative index takes a 10-byte varint in either form.
          case 8: {
            index_.AddEntriesFrom(input, _repeated_index_codec);
            break;
          }
        }
      }
    }
  }
}

/*
 * Defines ReqExchageActive, which holds two int32 values: ExchangeId at field 1 (tag 8) and Count
 * at field 2 (tag 16). WriteTo emits each value only when it is nonzero, and CalculateSize counts
 * the same bytes. A message with both values at 0 therefore serializes to nothing.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;

namespace WelfareV2 {
  /// <summary>
  /// 礼包码兑礼包
  /// </summary>
  public sealed class ReqExchageActive : IMessage {

    public const int ExchangeIdFieldNumber = 1;
    private int exchangeId_;
    public const int CountFieldNumber = 2;
    private int count_;
    [DebuggerNonUserCode]
    public static MessageParser<ReqExchageActive> Parser { get { return _parser; } }
    [DebuggerNonUserCode]
    public int ExchangeId {
      get { return exchangeId_; }
      set {
        exchangeId_ = value;
      }
    }
    [DebuggerNonUserCode]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }
    private static readonly MessageParser<ReqExchageActive> _parser = new MessageParser<ReqExchageActive>(() => new ReqExchageActive());
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (ExchangeId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ExchangeId);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (ExchangeId != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(ExchangeId);
      }
      if (Count != 0) {
        // For Count = 200 the varint needs 2 bytes because 200 exceeds 127, giving 1 + 2 = 3.
        size += 1 + CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Fields may arrive in any order. If a field's tag repeats, the last value read is kept,
        // and unknown tags are skipped and dropped.
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ExchangeId = input.ReadInt32();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}

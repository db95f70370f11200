/*
 * Carries one int32, Index, as protobuf field 1 in varint form. WriteTo and CalculateSize both
 * skip it when it is zero, and MergeFrom restores it, leaving it zero when absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace WelfareV2 {

  /// <summary>
  ///请求领取签到领取
  ///[C:S]
  /// </summary>
  public sealed class ReqDrawSummaryDayReward : pb::IMessage {
    private static readonly pb::MessageParser<ReqDrawSummaryDayReward> _parser = new pb::MessageParser<ReqDrawSummaryDayReward>(() => new ReqDrawSummaryDayReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqDrawSummaryDayReward> Parser { get { return _parser; } }

    // Field numbers for the fields defined in this message.
    public const int IndexFieldNumber = 1;
    private int index_;
    /// <summary>
    ///是否领取奖励
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default and is not written, so a reader cannot tell an explicit 0 from a
      // missing field.
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        // Tag 8 takes one byte; an Index of 3 adds 1 byte (2 in total), 300 adds 2 (3 in total),
        // and any negative value adds 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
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
          // If field 1 appears more than once, the last value read wins.
          case 8: {
            Index = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

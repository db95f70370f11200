/*
 * Reports a total amount and an activity id as two int32 protobuf fields. Its write, size and read
 * routines use tags 8 and 16 and leave zero values off the wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivityV2 {

#region Messages
/// <summary>
///5.5周累计充值-充值总额*********************************
/// </summary>
public sealed class ResWeekTotalRechargeNum : pb::IMessage {
  private static readonly pb::MessageParser<ResWeekTotalRechargeNum> _parser = new pb::MessageParser<ResWeekTotalRechargeNum>(() => new ResWeekTotalRechargeNum());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResWeekTotalRechargeNum> Parser { get { return _parser; } }

  /// <summary>
  ///充值总额
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalNum {
    get { return totalNum_; }
    set {
      // Stored as a 32-bit int, so totals above 2147483647 cannot be held, and a negative total
      // encodes as a 10-byte varint.
      totalNum_ = value;
    }
  }
  public const int TotalNumFieldNumber = 1;
  private int totalNum_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }
  public const int ActivityIdFieldNumber = 2;
  private int activityId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // TotalNum goes first as field 1. With TotalNum = 500 and ActivityId = 0, the output is 08 F4
    // 03, three bytes.
    if (TotalNum != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(TotalNum);
    }
    if (ActivityId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ActivityId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Matches WriteTo: for TotalNum = 500 this adds 1 + 2 = 3.
    if (TotalNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalNum);
    }
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until the end of input. Unknown tags are skipped, and a field that is not present
    // keeps its prior value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          TotalNum = input.ReadInt32();
          break;
        }
        case 16: {
          ActivityId = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code

/*
 * Request message with four int32 fields and one int64 field, encoded in protobuf binary form.
 * WriteTo emits the non-zero fields in tag order, CalculateSize predicts the length of that
 * output, and MergeFrom decodes it back. Data64 is the only 64-bit field and goes through the
 * Int64 write, size and read calls; the others use the Int32 variants. Because zero is never
 * written, a Multi of 0 and an omitted Multi arrive identically.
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
///领取活动奖励(活动id,奖励类型，（档次，领取次数）)
/// </summary>
public sealed class ReqGetActivityReward : pb::IMessage {
  /// <summary>
  /// Shared parser; each parse starts from a new instance with every field at 0.
  /// </summary>
  private static readonly pb::MessageParser<ReqGetActivityReward> _parser = new pb::MessageParser<ReqGetActivityReward>(() => new ReqGetActivityReward());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqGetActivityReward> Parser { get { return _parser; } }

  /// <summary>活动UID</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }
  public const int ActivityIdFieldNumber = 1;
  private int activityId_;

  /// <summary>领取奖励的大类型</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }
  public const int TypeFieldNumber = 2;
  private int type_;

  /// <summary>领取奖励的档次</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Goal {
    get { return goal_; }
    set {
      goal_ = value;
    }
  }
  public const int GoalFieldNumber = 3;
  private int goal_;

  /// <summary>领取奖励的次数，1到20适用，0的话后端按剩余可领取次数结算</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Multi {
    get { return multi_; }
    set {
      // The setter stores any int without checking a range. A negative value is kept as is and
      // encodes as a 10-byte varint.
      multi_ = value;
    }
  }
  public const int MultiFieldNumber = 4;
  private int multi_;

  /// <summary>该活动独有参数，弹跳小鸟活动时代表挑战次数</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Data64 {
    get { return data64_; }
    set {
      data64_ = value;
    }
  }
  public const int Data64FieldNumber = 5;
  private long data64_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActivityId);
    }
    if (Type != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Type);
    }
    if (Goal != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Goal);
    }
    if (Multi != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Multi);
    }
    // Compared against 0L because the field is a long. WriteInt64 writes the full 64-bit value as
    // a varint, so 5000000000 takes 5 bytes after the tag.
    if (Data64 != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(Data64);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (Goal != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Goal);
    }
    if (Multi != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Multi);
    }
    if (Data64 != 0L) {
      // Must match WriteInt64: for Data64 = 5000000000 this adds 1 + 5 = 6 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Data64);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0. Missing fields keep their current values, so a reused
    // instance is not reset.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          ActivityId = input.ReadInt32();
          break;
        }
        case 16: {
          Type = input.ReadInt32();
          break;
        }
        case 24: {
          Goal = input.ReadInt32();
          break;
        }
        case 32: {
          Multi = input.ReadInt32();
          break;
        }
        case 40: {
          // Tag 40 is field 5 as a varint; ReadInt64 keeps the full 64-bit value.
          Data64 = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code

/*
 * Carries four int32 values (an activity id, a time value, a goal value and a state) and moves
 * them through the protobuf binary format. WriteTo and CalculateSize walk the fields in the same
 * order with the same non-zero test, which keeps the computed size equal to the bytes written.
 * MergeFrom accepts the fields in any order and fills the matching properties.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivityV2 {

#region Messages
public sealed class ResExtraReward : pb::IMessage {
  private static readonly pb::MessageParser<ResExtraReward> _parser = new pb::MessageParser<ResExtraReward>(() => new ResExtraReward());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResExtraReward> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }
  public const int ActivityIdFieldNumber = 1;
  private int activityId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Time {
    get { return time_; }
    set {
      // The setter accepts any int32 without checks. When the value is 0, it is left off the wire
      // like every field here.
      time_ = value;
    }
  }
  public const int TimeFieldNumber = 2;
  private int time_;

  /// <summary>特别奖励达成数量</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GoalType {
    get { return goalType_; }
    set {
      goalType_ = value;
    }
  }
  public const int GoalTypeFieldNumber = 3;
  private int goalType_;

  /// <summary>活动领取奖励状态</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int State {
    get { return state_; }
    set {
      state_ = value;
    }
  }
  public const int StateFieldNumber = 4;
  private int state_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in order 1 to 4. For ActivityId = 1001, the bytes are tag 08 followed by the
    // two-byte varint E9 07.
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActivityId);
    }
    if (Time != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Time);
    }
    if (GoalType != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(GoalType);
    }
    if (State != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(State);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
    }
    if (Time != 0) {
      // A negative Time is sign-extended and sized at 10 bytes plus the tag. This matches how
      // WriteInt32 writes it.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Time);
    }
    if (GoalType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GoalType);
    }
    if (State != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Stops when ReadTag returns 0. Unmatched tags are skipped, and fields absent from the input
    // leave the current values untouched.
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
          Time = input.ReadInt32();
          break;
        }
        case 24: {
          GoalType = input.ReadInt32();
          break;
        }
        case 32: {
          State = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code

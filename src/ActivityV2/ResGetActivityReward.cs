/*
 * Response message with six int32 fields (activity id, type, group, goal, state and remaining
 * count) encoded as protobuf varints under tags 8 through 48. WriteTo writes only non-zero fields.
 * CalculateSize adds up the same fields with the same tests, so its total equals what WriteTo
 * emits. MergeFrom reads tags until the input ends and assigns each known one. Zero values never
 * reach the wire, so a Group of 0 cannot be told apart from a missing Group when read.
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
///领取奖励响应
/// </summary>
public sealed class ResGetActivityReward : pb::IMessage {
  /// <summary>
  /// Shared parser; each parse starts from a fresh, all-zero instance.
  /// </summary>
  private static readonly pb::MessageParser<ResGetActivityReward> _parser = new pb::MessageParser<ResGetActivityReward>(() => new ResGetActivityReward());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResGetActivityReward> Parser { get { return _parser; } }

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

  /// <summary>领取成功的奖励组，为0时返回可领取数量（LeftCount）</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Group {
    get { return group_; }
    set {
      // Group and LeftCount are set independently; nothing in this class ties LeftCount to a Group
      // of 0.
      group_ = value;
    }
  }
  public const int GroupFieldNumber = 3;
  private int group_;

  /// <summary>领取奖励的档次</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Goal {
    get { return goal_; }
    set {
      goal_ = value;
    }
  }
  public const int GoalFieldNumber = 4;
  private int goal_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int State {
    get { return state_; }
    set {
      state_ = value;
    }
  }
  public const int StateFieldNumber = 5;
  private int state_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LeftCount {
    get { return leftCount_; }
    set {
      leftCount_ = value;
    }
  }
  public const int LeftCountFieldNumber = 6;
  private int leftCount_;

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
    if (Group != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Group);
    }
    if (Goal != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Goal);
    }
    if (State != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(State);
    }
    if (LeftCount != 0) {
      // Tag 48 is field 6 with varint wire type, since 6 × 8 = 48. A LeftCount of 0 is not
      // written, so a reader gets 0 from the default.
      output.WriteRawTag(48);
      output.WriteInt32(LeftCount);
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
    if (Group != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Group);
    }
    if (Goal != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Goal);
    }
    if (State != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
    }
    if (LeftCount != 0) {
      // With every field between 1 and 127, the message is 6 × 2 = 12 bytes. A single negative
      // field raises its share to 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeftCount);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Tags may arrive in any order. A tag outside this set, or one of these field numbers with
      // another wire type, lands in default and is skipped.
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
          Group = input.ReadInt32();
          break;
        }
        case 32: {
          Goal = input.ReadInt32();
          break;
        }
        case 40: {
          State = input.ReadInt32();
          break;
        }
        case 48: {
          // Reads the varint back as an int32, so a value written as a 10-byte negative varint is
          // restored to the same negative int.
          LeftCount = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code

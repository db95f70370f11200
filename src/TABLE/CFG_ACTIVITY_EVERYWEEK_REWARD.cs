/*
 * Holds one row of a weekly activity reward table as a Protocol Buffers message with six fields:
 * an id, a goal, a nested IntListJingHaoMeiYuan reward, two display strings and an index. WriteTo
 * and CalculateSize skip zero, empty and null fields in the same order and with the same one-byte
 * tags, since every field number is below 16. MergeFrom reads tags until the stream ends,
 * overlaying fields onto the current instance.
 */
using pb = global::Google.Protobuf;
using System;
using System.Diagnostics;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace TABLE {
  public sealed class CFG_ACTIVITY_EVERYWEEK_REWARD : pb::IMessage {
    private static readonly pb::MessageParser<CFG_ACTIVITY_EVERYWEEK_REWARD> _parser = new pb::MessageParser<CFG_ACTIVITY_EVERYWEEK_REWARD>(() => new CFG_ACTIVITY_EVERYWEEK_REWARD());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ACTIVITY_EVERYWEEK_REWARD> Parser { get { return _parser; } }

    public const int IdFieldNumber = 1;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int GoalFieldNumber = 2;
    private int goal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Goal {
      get { return goal_; }
      set {
        goal_ = value;
      }
    }

    public const int RewardFieldNumber = 3;
    /// <summary>
    /// Null means the reward is absent; the setter accepts null, and WriteTo then omits tag 26.
    /// </summary>
    private IntListJingHaoMeiYuan reward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHaoMeiYuan Reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }

    public const int ShowRewardFieldNumber = 4;
    /// <summary>
    /// Both display strings default to empty and refuse null, so the Length tests in WriteTo and
    /// CalculateSize never meet null.
    /// </summary>
    private string showReward_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShowReward {
      get { return showReward_; }
      set {
        showReward_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int GoalShowFieldNumber = 5;
    private string goalShow_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GoalShow {
      get { return goalShow_; }
      set {
        goalShow_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IndexFieldNumber = 6;
    private uint index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Goal != 0) {
        output.WriteRawTag(16);
        // A negative Goal is written as a ten-byte varint.
        output.WriteInt32(Goal);
      }
      if (reward_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Reward);
      }
      if (ShowReward.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ShowReward);
      }
      if (GoalShow.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(GoalShow);
      }
      if (Index != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Index);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Goal != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Goal);
      }
      if (reward_ != null) {
        // Adds the single tag byte only; ComputeMessageSize already includes the nested message's
        // length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
      if (ShowReward.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowReward);
      }
      if (GoalShow.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GoalShow);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unrecognised tag is skipped and not kept.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            Goal = input.ReadInt32();
            break;
          }
          case 26: {
            // Created on first use and merged into on each later tag 26, so two reward entries in
            // one stream combine instead of the second replacing the first.
            if (reward_ == null) {
              reward_ = new global::TABLE.IntListJingHaoMeiYuan();
            }
            input.ReadMessage(reward_);
            break;
          }
          case 34: {
            ShowReward = input.ReadString();
            break;
          }
          case 42: {
            GoalShow = input.ReadString();
            break;
          }
          case 48: {
            Index = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

/*
 * Holds a reward id and a count as a two-field protobuf message, and serves as the element type of
 * the reward lists in LeaderPosition and Merit. WriteTo emits each field under its varint tag only
 * when it is non-zero, CalculateSize counts the same bytes, and MergeFrom reads them back in any
 * order.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System.Diagnostics;

namespace MeritV2 {
  /// <summary>
  ///   领奖需求
  /// </summary>
  public sealed class UnionMeritReward : pb::IMessage {
    private static readonly pb::MessageParser<UnionMeritReward> _parser = new pb::MessageParser<UnionMeritReward>(() => new UnionMeritReward());

    /// <summary>Field number for the "reward_id" field.</summary>
    public const int RewardIdFieldNumber = 1;
    private int rewardId_;
    /// <summary>
    ///   奖励ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RewardId {
      get { return rewardId_; }
      set {
        rewardId_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    private int count_;
    /// <summary>
    ///   领取次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnionMeritReward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A record with both values 0 writes no bytes, yet an enclosing list still emits it as a tag
      // with a zero length prefix, so it survives a round trip as one empty element.
      if (RewardId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RewardId);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RewardId != 0) {
        // Example: RewardId = 1001 and Count = 3 give (1+2) + (1+1) = 5 bytes, since 1001 needs
        // two varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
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
          case 8: {
            // If a tag repeats, the last value read is kept.
            RewardId = input.ReadInt32();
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

#endregion Designer generated code

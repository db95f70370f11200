/*
 * Pairs an index with a reward state as a two-field protobuf message, writing, sizing and reading
 * both int32 values as varints under tags 8 and 16. Zero values are omitted on write, so a
 * RewardState of 0 travels as nothing and reads back as 0 only because a new instance starts at 0.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivityV2 {

#region Messages
public sealed class GrowTrailFinalInfo : pb::IMessage {
  private static readonly pb::MessageParser<GrowTrailFinalInfo> _parser = new pb::MessageParser<GrowTrailFinalInfo>(() => new GrowTrailFinalInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GrowTrailFinalInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }
  public const int IndexFieldNumber = 1;
  private int index_;

  /// <summary>0不可领取   1可领取   2已领取</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RewardState {
    get { return rewardState_; }
    set {
      rewardState_ = value;
    }
  }
  public const int RewardStateFieldNumber = 2;
  private int rewardState_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Index 0 and RewardState 0 both emit nothing. With Index = 3 and RewardState = 2, the output
    // is four bytes: 08 03 10 02.
    if (Index != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Index);
    }
    if (RewardState != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RewardState);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Mirrors WriteTo: the example with Index = 3 and RewardState = 2 sizes to (1 + 1) + (1 + 1) =
    // 4.
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (RewardState != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardState);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until the end of input. An unrecognized tag falls to SkipLastField, and a second
    // occurrence of tag 8 or 16 overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Index = input.ReadInt32();
          break;
        }
        case 16: {
          RewardState = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code

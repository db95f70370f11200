/*
 * Request message whose only content is an int32 RankId under field 1, encoded as tag 8 followed
 * by a varint. Its wire layout matches ReqRankRewardInfo byte for byte, so the bytes alone do not
 * tell the two apart. A RankId of 0 produces no bytes at all.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RankV2 {

  /// <summary>
  /// 领奖
  /// </summary>
  public sealed class ReqReceiveReward : pb::IMessage {
    private static readonly pb::MessageParser<ReqReceiveReward> _parser = new pb::MessageParser<ReqReceiveReward>(() => new ReqReceiveReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqReceiveReward> Parser { get { return _parser; } }

    /// <summary>Field number for the "RankId" field.</summary>
    public const int RankIdFieldNumber = 1;
    private int rankId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankId {
      get { return rankId_; }
      set {
        rankId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Leaving out zero keeps the default value off the wire. CalculateSize applies the same
      // test, so the two methods agree.
      if (RankId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RankId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RankId != 0) {
        // Example: RankId 7 costs one tag byte plus one varint byte, giving 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankId);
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
            // If field 1 appears more than once in the input, the last value wins.
            RankId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

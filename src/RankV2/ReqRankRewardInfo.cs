/*
 * Request message with a single int32 RankId as field 1, encoded as tag 8 followed by a varint.
 * WriteTo, CalculateSize and MergeFrom all use that one tag. A zero RankId gives an empty message
 * of size 0, which parses back to RankId 0.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RankV2 {

  /// <summary>
  /// 排行榜领奖
  /// </summary>
  public sealed class ReqRankRewardInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqRankRewardInfo> _parser = new pb::MessageParser<ReqRankRewardInfo>(() => new ReqRankRewardInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqRankRewardInfo> Parser { get { return _parser; } }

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
      // This zero test must match the one in CalculateSize, otherwise the predicted size and the
      // bytes actually written disagree.
      if (RankId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RankId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: RankId 300 needs a 2-byte varint, so the size is 1 + 2 = 3.
      if (RankId != 0) {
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
            // Unrecognised fields are discarded rather than preserved, so re-serialising this
            // message drops them.
            input.SkipLastField();
            break;
          case 8: {
            RankId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

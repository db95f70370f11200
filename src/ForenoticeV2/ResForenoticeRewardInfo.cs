/*
 * Holds RewardList, a list of 32-bit values, as repeated protobuf field 1. The shared codec is
 * built with tag 10, so WriteTo packs the whole list into one length-delimited entry and writes
 * nothing when the list is empty. MergeFrom accepts both the packed form and the one-value-per-tag
 * form and appends to the list either way.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ForenoticeV2 {
  public sealed class ResForenoticeRewardInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResForenoticeRewardInfo> _parser = new pb::MessageParser<ResForenoticeRewardInfo>(() => new ResForenoticeRewardInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResForenoticeRewardInfo> Parser { get { return _parser; } }

    public ResForenoticeRewardInfo() {
    }

    /// <summary>Field number for the "RewardList" field.</summary>
    public const int RewardListFieldNumber = 1;
    /// <summary>
    /// Tag 10 means packed: the values 1, 2, 3 go out as tag 10, length 3, then the bytes 1, 2, 3,
    /// five bytes in all.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_rewardList_codec
        = pb::FieldCodec.ForInt32(10);
    private readonly pbc::RepeatedField<int> rewardList_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RewardList {
      get { return rewardList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rewardList_.WriteTo(output, _repeated_rewardList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rewardList_.CalculateSize(_repeated_rewardList_codec);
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
          // 10 is the packed form and 8 the unpacked varint form of field 1; AddEntriesFrom reads
          // the current tag to tell them apart, so both must route here.
          case 10:
          case 8: {
            rewardList_.AddEntriesFrom(input, _repeated_rewardList_codec);
            break;
          }
        }
      }
    }

  }

}

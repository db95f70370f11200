/*
 * Defines a request carrying one reward id and a response carrying a list of int32 values, each
 * able to write itself to and read itself from the protobuf wire format. The request writes field
 * 1 as a varint only when it is non-zero. The response keeps its list in a read-only RepeatedField
 * that callers fill through RewardDrawList. The list is written packed under a single
 * length-delimited tag and read back in either packed or unpacked form.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

#region Designer generated code

namespace OfficialV2 {

  #region Messages
  public sealed class ReqDrawDailyActiveReward : pb::IMessage {
    private static readonly pb::MessageParser<ReqDrawDailyActiveReward> _parser = new pb::MessageParser<ReqDrawDailyActiveReward>(() => new ReqDrawDailyActiveReward());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqDrawDailyActiveReward> Parser { get { return _parser; } }

    /// <summary>Field number for the "rewardId" field.</summary>
    public const int RewardIdFieldNumber = 1;
    private int rewardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RewardId {
      get { return rewardId_; }
      set {
        rewardId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A RewardId of 0 is omitted entirely, so a request encodes to zero bytes and parses back as
      // RewardId 0.
      if (RewardId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RewardId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RewardId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardId);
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
            RewardId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class ResDrawDailyActiveReward : pb::IMessage {
    private static readonly pb::MessageParser<ResDrawDailyActiveReward> _parser = new pb::MessageParser<ResDrawDailyActiveReward>(() => new ResDrawDailyActiveReward());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResDrawDailyActiveReward> Parser { get { return _parser; } }

    /// <summary>Field number for the "rewardDrawList" field.</summary>
    public const int RewardDrawListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so the list is written packed: one tag, a byte length,
    /// then the varints back to back. For {1, 2, 3} that is 0A 03 01 02 03, five bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_rewardDrawList_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// The field is readonly and the property has no setter, so the list object is never replaced;
    /// callers add or clear items in place.
    /// </summary>
    private readonly pbc::RepeatedField<int> rewardDrawList_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RewardDrawList {
      get { return rewardDrawList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rewardDrawList_.WriteTo(output, _repeated_rewardDrawList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rewardDrawList_.CalculateSize(_repeated_rewardDrawList_codec);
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
          // Tag 10 is the packed form and tag 8 the unpacked one-value-per-tag form;
          // AddEntriesFrom handles both and appends, so repeated occurrences extend the list
          // rather than replace it.
          case 10:
          case 8: {
            rewardDrawList_.AddEntriesFrom(input, _repeated_rewardDrawList_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code

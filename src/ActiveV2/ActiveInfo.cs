/*
 * Holds one activity summary as a protobuf message and converts it to and from the protobuf wire
 * format by hand. The message carries a number, a list of ActiveItem records, a 64-bit reward and
 * a list of ints. CalculateSize and WriteTo walk the fields in the same order and skip the same
 * zero values, so the size one reports matches the bytes the other writes. MergeFrom overwrites
 * scalars and appends to both lists, so merging into a used instance keeps its earlier list
 * entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActiveV2 {

#region Messages
public sealed class ActiveInfo : pb::IMessage {
  /// <summary>
  /// Shared parser whose factory makes a new ActiveInfo for each message it parses.
  /// </summary>
  private static readonly pb::MessageParser<ActiveInfo> _parser = new pb::MessageParser<ActiveInfo>(() => new ActiveInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ActiveInfo> Parser { get { return _parser; } }

  /// <summary>Field number for the "activeNumber" field.</summary>
  public const int ActiveNumberFieldNumber = 1;
  private int activeNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ActiveNumber {
    get { return activeNumber_; }
    set {
      activeNumber_ = value;
    }
  }

  /// <summary>Field number for the "active_progress" field.</summary>
  public const int ActiveProgressFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with the length-delimited wire type (2 &lt;&lt; 3 | 2). Each ActiveItem is
  /// written as its own tagged, length-prefixed record.
  /// </summary>
  private static readonly pb::FieldCodec<global::ActiveV2.ActiveItem> _repeated_activeProgress_codec
      = pb::FieldCodec.ForMessage(18, global::ActiveV2.ActiveItem.Parser);
  private readonly pbc::RepeatedField<global::ActiveV2.ActiveItem> activeProgress_ = new pbc::RepeatedField<global::ActiveV2.ActiveItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::ActiveV2.ActiveItem> ActiveProgress {
    get { return activeProgress_; }
  }

  /// <summary>Field number for the "reward" field.</summary>
  public const int RewardFieldNumber = 3;
  private long reward_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Reward {
    get { return reward_; }
    set {
      reward_ = value;
    }
  }

  /// <summary>Field number for the "firstRandomIndex" field.</summary>
  public const int FirstRandomIndexFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2, so the ints are written packed: one tag, one length, then
  /// the varints. For [1, 2, 300] that is 1 + 1 + (1 + 1 + 2) = 6 bytes.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_firstRandomIndex_codec
      = pb::FieldCodec.ForInt32(34);
  private readonly pbc::RepeatedField<int> firstRandomIndex_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<int> FirstRandomIndex {
    get { return firstRandomIndex_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // A zero ActiveNumber is left out, and a reader then sees 0 anyway. CalculateSize has to keep
    // this same test or its total drifts from the written bytes.
    if (ActiveNumber != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActiveNumber);
    }
    activeProgress_.WriteTo(output, _repeated_activeProgress_codec);
    if (Reward != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(Reward);
    }
    firstRandomIndex_.WriteTo(output, _repeated_firstRandomIndex_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ActiveNumber != 0) {
      // The 1 is the tag byte and ComputeInt32Size gives the varint length. A value of 5 takes 1
      // byte and 300 takes 2, while a negative value takes 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActiveNumber);
    }
    size += activeProgress_.CalculateSize(_repeated_activeProgress_codec);
    if (Reward != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Reward);
    }
    size += firstRandomIndex_.CalculateSize(_repeated_firstRandomIndex_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          ActiveNumber = input.ReadInt32();
          break;
        }
        case 18: {
          activeProgress_.AddEntriesFrom(input, _repeated_activeProgress_codec);
          break;
        }
        case 24: {
          Reward = input.ReadInt64();
          break;
        }
        // Field 4 is taken both packed (34) and as single varints (32), so either encoding fills
        // the same list.
        case 34:
        case 32: {
          firstRandomIndex_.AddEntriesFrom(input, _repeated_firstRandomIndex_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code

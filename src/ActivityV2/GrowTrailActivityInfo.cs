/*
 * Holds five int32 values for one entry (a day number, a group, an index, a current count and a
 * reward state) and serializes them in protobuf binary form. The tags follow the same pattern in
 * WriteTo, CalculateSize and MergeFrom: field n uses tag n × 8 as a varint and is written only
 * when non-zero. CalculateSize must equal the bytes WriteTo writes, because the library relies on
 * it when it length-prefixes a message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivityV2 {

#region Messages
public sealed class GrowTrailActivityInfo : pb::IMessage {
  /// <summary>
  /// Static parser reused across calls; each parse builds a new, all-zero instance through the
  /// factory.
  /// </summary>
  private static readonly pb::MessageParser<GrowTrailActivityInfo> _parser = new pb::MessageParser<GrowTrailActivityInfo>(() => new GrowTrailActivityInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GrowTrailActivityInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DayNo {
    get { return dayNo_; }
    set {
      dayNo_ = value;
    }
  }
  public const int DayNoFieldNumber = 1;
  private int dayNo_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Group {
    get { return group_; }
    set {
      group_ = value;
    }
  }
  public const int GroupFieldNumber = 2;
  private int group_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }
  public const int IndexFieldNumber = 3;
  private int index_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurCount {
    get { return curCount_; }
    set {
      curCount_ = value;
    }
  }
  public const int CurCountFieldNumber = 4;
  private int curCount_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RewardState {
    get { return rewardState_; }
    set {
      rewardState_ = value;
    }
  }
  public const int RewardStateFieldNumber = 5;
  private int rewardState_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order and skipped at zero. A DayNo of 0 produces no
    // bytes, and an all-zero message serializes to an empty buffer.
    if (DayNo != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(DayNo);
    }
    if (Group != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Group);
    }
    if (Index != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Index);
    }
    if (CurCount != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(CurCount);
    }
    if (RewardState != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(RewardState);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (DayNo != 0) {
      // Each set field costs a 1-byte tag, since field numbers below 16 fit in one byte, plus its
      // varint. DayNo = 7 adds 2 bytes, and DayNo = 128 adds 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DayNo);
    }
    if (Group != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Group);
    }
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (CurCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurCount);
    }
    if (RewardState != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardState);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of input. Only tags 8 to 40, in steps of 8, set a
    // property. The order on the wire therefore does not matter, and a later duplicate replaces an
    // earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Skips the payload of any other tag so the stream is positioned on the next field.
          input.SkipLastField();
          break;
        case 8: {
          DayNo = input.ReadInt32();
          break;
        }
        case 16: {
          Group = input.ReadInt32();
          break;
        }
        case 24: {
          Index = input.ReadInt32();
          break;
        }
        case 32: {
          CurCount = input.ReadInt32();
          break;
        }
        case 40: {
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

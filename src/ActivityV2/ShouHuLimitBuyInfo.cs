/*
 * Holds an id with two counts, a lifetime stock and today's remainder, as three int32 protobuf
 * fields under tags 8, 16 and 24. WriteTo writes each non-zero value, CalculateSize totals the
 * same bytes, and MergeFrom reads them back in any order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivityV2 {

#region Messages
/// <summary>每日限购商品</summary>
public sealed class ShouHuLimitBuyInfo : pb::IMessage {
  private static readonly pb::MessageParser<ShouHuLimitBuyInfo> _parser = new pb::MessageParser<ShouHuLimitBuyInfo>(() => new ShouHuLimitBuyInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ShouHuLimitBuyInfo> Parser { get { return _parser; } }

  /// <summary>商品item表ID</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }
  public const int ActivityIdFieldNumber = 1;
  private int activityId_;

  /// <summary>生命期内库存</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LifeCount {
    get { return lifeCount_; }
    set {
      // No relation between the two counts is enforced here; each setter stores its value as
      // given.
      lifeCount_ = value;
    }
  }
  public const int LifeCountFieldNumber = 2;
  private int lifeCount_;

  /// <summary>今日剩余</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LeftCount {
    get { return leftCount_; }
    set {
      leftCount_ = value;
    }
  }
  public const int LeftCountFieldNumber = 3;
  private int leftCount_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActivityId);
    }
    if (LifeCount != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(LifeCount);
    }
    // A LeftCount of 0 is not written, so none left today and not sent decode to the same 0.
    if (LeftCount != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(LeftCount);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
    }
    if (LifeCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LifeCount);
    }
    if (LeftCount != 0) {
      // For non-negative values, each of the three fields takes at most 1 + 5 bytes. The message
      // therefore stays within 18 bytes unless a value is negative.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeftCount);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0. Other tags are skipped, and a repeated tag overwrites the
    // earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          ActivityId = input.ReadInt32();
          break;
        }
        case 16: {
          LifeCount = input.ReadInt32();
          break;
        }
        case 24: {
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

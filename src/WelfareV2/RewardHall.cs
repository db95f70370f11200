/*
 * Defines RewardHall, a list of RewardHallInfo entries at field 1, and RewardHallInfo itself,
 * which holds two int32 values: ActivityType (field 1) and Order (field 2). RewardHall writes each
 * entry as a length-prefixed nested message through a codec built on RewardHallInfo.Parser, and
 * reading uses that same parser for each entry. Each class's CalculateSize must match its WriteTo,
 * because the outer list's length prefixes depend on the inner sizes.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;

namespace WelfareV2 {
  /// <summary>
  /// 奖励宣传界面信息
  /// </summary>
  public sealed class RewardHall : IMessage {

    public const int RewardHallInfoFieldNumber = 1;
    private readonly RepeatedField<RewardHallInfo> rewardHallInfo_ = new RepeatedField<RewardHallInfo>();
    /// <summary>
    /// Tag 10 is field 1 with length-delimited wire type. Messages cannot be packed, so each entry
    /// gets its own tag and length.
    /// </summary>
    private static readonly FieldCodec<RewardHallInfo> _repeated_rewardHallInfo_codec
        = FieldCodec.ForMessage(10, WelfareV2.RewardHallInfo.Parser);
    [DebuggerNonUserCode]
    public static MessageParser<RewardHall> Parser { get { return _parser; } }
    [DebuggerNonUserCode]
    public RepeatedField<RewardHallInfo> RewardHallInfo {
      get { return rewardHallInfo_; }
    }
    private static readonly MessageParser<RewardHall> _parser = new MessageParser<RewardHall>(() => new RewardHall());
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      rewardHallInfo_.WriteTo(output, _repeated_rewardHallInfo_codec);
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Each entry costs 1 tag byte, the varint length of its CalculateSize, and that size. An
      // entry with ActivityType 3 and Order 1 is 4 bytes on its own and 6 in the list.
      size += rewardHallInfo_.CalculateSize(_repeated_rewardHallInfo_codec);
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Only tag 10 is accepted for entries. Each is parsed into a new RewardHallInfo and
          // appended, so wire order is kept.
          case 10: {
            rewardHallInfo_.AddEntriesFrom(input, _repeated_rewardHallInfo_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 奖励界面活动裂变
  /// </summary>
  public sealed class RewardHallInfo : IMessage {

    public const int ActivityTypeFieldNumber = 1;
    private int activityType_;
    public const int OrderFieldNumber = 2;
    private int order_;
    [DebuggerNonUserCode]
    public static MessageParser<RewardHallInfo> Parser { get { return _parser; } }
    [DebuggerNonUserCode]
    public int ActivityType {
      get { return activityType_; }
      set {
        activityType_ = value;
      }
    }
    [DebuggerNonUserCode]
    public int Order {
      get { return order_; }
      set {
        order_ = value;
      }
    }
    private static readonly MessageParser<RewardHallInfo> _parser = new MessageParser<RewardHallInfo>(() => new RewardHallInfo());
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (ActivityType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityType);
      }
      // Zero values are omitted, so an entry with both fields at 0 is written as an empty nested
      // message and still counts as a list element.
      if (Order != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Order);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (ActivityType != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(ActivityType);
      }
      if (Order != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(Order);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ActivityType = input.ReadInt32();
            break;
          }
          case 16: {
            Order = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}

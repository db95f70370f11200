/*
 * Defines OnlineRewardMsg, which holds an int64 at field 1, a repeated int64 list at field 2, two
 * int32 values at fields 3 and 4, and a bool at field 5. WriteTo emits the fields in field-number
 * order and skips defaults. CalculateSize mirrors WriteTo, so the two must change together.
 * MergeFrom overwrites the scalar fields but appends to the list.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;
namespace WelfareV2 {
  /// <summary>
  /// 在线奖励信息
  /// </summary>
  public sealed class OnlineRewardMsg : IMessage {

    public const int TimeFieldNumber = 1;
    private long time_;
    private readonly RepeatedField<long> reward_ = new RepeatedField<long>();
    /// <summary>
    /// Tag 18 is field 2 with length-delimited wire type, so the list is written packed: one tag,
    /// one length, then each value as a varint.
    /// </summary>
    private static readonly FieldCodec<long> _repeated_reward_codec
        = FieldCodec.ForInt64(18);
    public const int RewardFieldNumber = 2;
    public const int LastLiquanFieldNumber = 3;
    private int lastLiquan_;
    public const int TheWeekLiquanFieldNumber = 4;
    private int theWeekLiquan_;
    public const int IsDrawFieldNumber = 5;
    private bool isDraw_;
    [DebuggerNonUserCode]
    public static MessageParser<OnlineRewardMsg> Parser { get { return _parser; } }
    [DebuggerNonUserCode]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }
    [DebuggerNonUserCode]
    public RepeatedField<long> Reward {
      get { return reward_; }
    }
    [DebuggerNonUserCode]
    public int LastLiquan {
      get { return lastLiquan_; }
      set {
        lastLiquan_ = value;
      }
    }
    [DebuggerNonUserCode]
    public int TheWeekLiquan {
      get { return theWeekLiquan_; }
      set {
        theWeekLiquan_ = value;
      }
    }
    [DebuggerNonUserCode]
    public bool IsDraw {
      get { return isDraw_; }
      set {
        isDraw_ = value;
      }
    }
    private static readonly MessageParser<OnlineRewardMsg> _parser = new MessageParser<OnlineRewardMsg>(() => new OnlineRewardMsg());
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (Time != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Time);
      }
      // An empty list writes nothing, so no emptiness check is needed here.
      reward_.WriteTo(output, _repeated_reward_codec);
      if (LastLiquan != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(LastLiquan);
      }
      if (TheWeekLiquan != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TheWeekLiquan);
      }
      if (IsDraw != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsDraw);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Time != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(Time);
      }
      // For Reward = [1, 300] this adds 1 tag byte, 1 length byte and 3 payload bytes (1 byte for
      // 1, 2 bytes for 300), for a total of 5.
      size += reward_.CalculateSize(_repeated_reward_codec);
      if (LastLiquan != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(LastLiquan);
      }
      if (TheWeekLiquan != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(TheWeekLiquan);
      }
      if (IsDraw != false) {
        // One byte for tag 40 plus the single bool byte.
        size += 1 + 1;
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
            Time = input.ReadInt64();
            break;
          }
          // Accepts both the packed form (18) and the one-value-per-tag form (16). Entries are
          // appended, so parsing into a reused instance grows the list rather than replacing it.
          case 18:
          case 16: {
            reward_.AddEntriesFrom(input, _repeated_reward_codec);
            break;
          }
          case 24: {
            LastLiquan = input.ReadInt32();
            break;
          }
          case 32: {
            TheWeekLiquan = input.ReadInt32();
            break;
          }
          case 40: {
            IsDraw = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}

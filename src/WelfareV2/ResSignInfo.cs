/*
 * Packs four int32 values, Month, Days, RewardGet and OpenServerDay, into protobuf fields 1 to 4,
 * each as a varint. WriteTo emits them in field-number order and skips any that are zero, and
 * CalculateSize adds up the same bytes. MergeFrom accepts the fields in any order and ignores
 * those it does not know.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace WelfareV2 {

  /// <summary>
  ///返回签到信息
  ///[R:↓]
  /// </summary>
  public sealed class ResSignInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResSignInfo> _parser = new pb::MessageParser<ResSignInfo>(() => new ResSignInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSignInfo> Parser { get { return _parser; } }

    // Field numbers for the fields defined in this message.
    public const int MonthFieldNumber = 1;
    private int month_;
    /// <summary>
    ///月份
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Month {
      get { return month_; }
      set {
        month_ = value;
      }
    }

    public const int DaysFieldNumber = 2;
    private int days_;
    /// <summary>
    ///当月签到次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Days {
      get { return days_; }
      set {
        days_ = value;
      }
    }

    public const int RewardGetFieldNumber = 3;
    private int rewardGet_;
    /// <summary>
    ///奖励领取情况 0未领取 1可领取 2已领取
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RewardGet {
      get { return rewardGet_; }
      set {
        rewardGet_ = value;
      }
    }

    public const int OpenServerDayFieldNumber = 4;
    private int openServerDay_;
    /// <summary>
    ///开服时间 8点开始算第一天
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OpenServerDay {
      get { return openServerDay_; }
      set {
        openServerDay_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field costs one tag byte plus its varint; for Month 12, Days 5, RewardGet 1 and
      // OpenServerDay 30, the message is 4 × 2 = 8 bytes.
      if (Month != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Month);
      }
      if (Days != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Days);
      }
      // A RewardGet of 0 is omitted like any other zero, so the receiver reads that state from the
      // field's absence.
      if (RewardGet != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RewardGet);
      }
      if (OpenServerDay != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(OpenServerDay);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // These checks mirror WriteTo one for one; if a field is added to one method but not the
      // other, the computed size will not match the bytes written.
      int size = 0;
      if (Month != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Month);
      }
      if (Days != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Days);
      }
      if (RewardGet != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardGet);
      }
      if (OpenServerDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OpenServerDay);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A tag of 0 means the input is exhausted; a field repeated in the input keeps only its last
      // value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped, including a known field number sent with a different wire
          // type.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Month = input.ReadInt32();
            break;
          }
          case 16: {
            Days = input.ReadInt32();
            break;
          }
          case 24: {
            RewardGet = input.ReadInt32();
            break;
          }
          case 32: {
            OpenServerDay = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Defines three messages. TimingRewardRequest sends an int32 type at field 1 and a packed int32
 * list at field 2. TimingReward returns two packed int64 lists (fields 1 and 3), two bools (fields
 * 2 and 4) and an int64 at field 5. TimmngRewardInfo has no fields and serializes to zero bytes.
 * In each message, CalculateSize must count exactly what WriteTo emits, and MergeFrom loops until
 * ReadTag returns 0.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;
namespace WelfareV2 {
  /// <summary>
  /// 请求计时奖励
  /// </summary>
  public sealed class TimingRewardRequest : IMessage {

    public const int TimingRewardTypeFieldNumber = 1;
    private int timingRewardType_;
    public const int IndexFieldNumber = 2;
    private readonly RepeatedField<int> index_ = new RepeatedField<int>();
    /// <summary>
    /// Tag 18 is field 2 with length-delimited wire type, so Index is written as one packed block.
    /// </summary>
    private static readonly FieldCodec<int> _repeated_index_codec
        = FieldCodec.ForInt32(18);
    [DebuggerNonUserCode]
    public static MessageParser<TimingRewardRequest> Parser { get { return _parser; } }
    [DebuggerNonUserCode]
    public int TimingRewardType {
      get { return timingRewardType_; }
      set {
        timingRewardType_ = value;
      }
    }
    [DebuggerNonUserCode]
    public RepeatedField<int> Index {
      get { return index_; }
    }
    private static readonly MessageParser<TimingRewardRequest> _parser = new MessageParser<TimingRewardRequest>(() => new TimingRewardRequest());
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (TimingRewardType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TimingRewardType);
      }
      // The type is written before the list so that output follows field-number order. Readers
      // accept the fields in either order.
      index_.WriteTo(output, _repeated_index_codec);
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (TimingRewardType != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(TimingRewardType);
      }
      size += index_.CalculateSize(_repeated_index_codec);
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
            TimingRewardType = input.ReadInt32();
            break;
          }
          // Accepts the packed block (18) and single values (16). Both append, so Index keeps
          // every value received, in wire order.
          case 18:
          case 16: {
            index_.AddEntriesFrom(input, _repeated_index_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 计时奖励信息
  /// </summary>
  public sealed class TimingReward : IMessage {

    public const int DayrewardFieldNumber = 1;
    private readonly RepeatedField<long> dayreward_ = new RepeatedField<long>();
    /// <summary>
    /// Tag 10 means field 1 is written packed. Weekreward below uses tag 26 to write field 3
    /// packed.
    /// </summary>
    private static readonly FieldCodec<long> _repeated_dayreward_codec
        = FieldCodec.ForInt64(10);
    public const int IsCanDrawDayFieldNumber = 2;
    private bool isCanDrawDay_;
    public const int WeekrewardFieldNumber = 3;
    private readonly RepeatedField<long> weekreward_ = new RepeatedField<long>();
    private static readonly FieldCodec<long> _repeated_weekreward_codec
        = FieldCodec.ForInt64(26);
    public const int IsCanDrawWeekFieldNumber = 4;
    private bool isCanDrawWeek_;
    public const int TimeFieldNumber = 5;
    private long time_;
    [DebuggerNonUserCode]
    public static MessageParser<TimingReward> Parser { get { return _parser; } }
    [DebuggerNonUserCode]
    public RepeatedField<long> Dayreward {
      get { return dayreward_; }
    }
    [DebuggerNonUserCode]
    public bool IsCanDrawDay {
      get { return isCanDrawDay_; }
      set {
        isCanDrawDay_ = value;
      }
    }
    [DebuggerNonUserCode]
    public RepeatedField<long> Weekreward {
      get { return weekreward_; }
    }
    [DebuggerNonUserCode]
    public bool IsCanDrawWeek {
      get { return isCanDrawWeek_; }
      set {
        isCanDrawWeek_ = value;
      }
    }
    [DebuggerNonUserCode]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }
    private static readonly MessageParser<TimingReward> _parser = new MessageParser<TimingReward>(() => new TimingReward());
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // Fields are written in number order from 1 to 5, so the lists and the bools alternate.
      dayreward_.WriteTo(output, _repeated_dayreward_codec);
      // IsCanDrawDay is written only when true, since false is what a reader gets when the field
      // is absent.
      if (IsCanDrawDay != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsCanDrawDay);
      }
      weekreward_.WriteTo(output, _repeated_weekreward_codec);
      if (IsCanDrawWeek != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsCanDrawWeek);
      }
      if (Time != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Time);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Dayreward = [5, 10] adds 1 tag byte, 1 length byte and 2 payload bytes, for 4. An empty
      // list adds 0.
      size += dayreward_.CalculateSize(_repeated_dayreward_codec);
      if (IsCanDrawDay != false) {
        size += 1 + 1;
      }
      size += weekreward_.CalculateSize(_repeated_weekreward_codec);
      if (IsCanDrawWeek != false) {
        size += 1 + 1;
      }
      // Time uses int64 varint sizing: a value such as 1,000,000 needs 3 bytes, or 4 with the tag.
      if (Time != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(Time);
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
          // Tag 10 is the packed form and tag 8 a single unpacked value of field 1. Tags 26 and 24
          // below do the same for field 3, and all of them append.
          case 10:
          case 8: {
            dayreward_.AddEntriesFrom(input, _repeated_dayreward_codec);
            break;
          }
          case 16: {
            IsCanDrawDay = input.ReadBool();
            break;
          }
          case 26:
          case 24: {
            weekreward_.AddEntriesFrom(input, _repeated_weekreward_codec);
            break;
          }
          case 32: {
            IsCanDrawWeek = input.ReadBool();
            break;
          }
          case 40: {
            // If tag 40 repeats, the later value overwrites the earlier one.
            Time = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 计时奖励信息
  /// </summary>
  public sealed class TimmngRewardInfo : IMessage {

    [DebuggerNonUserCode]
    public static MessageParser<TimmngRewardInfo> Parser { get { return _parser; } }
    private static readonly MessageParser<TimmngRewardInfo> _parser = new MessageParser<TimmngRewardInfo>(() => new TimmngRewardInfo());
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // TimmngRewardInfo reads past every field and keeps nothing.
            input.SkipLastField();
            break;
        }
      }
    }

  }
}

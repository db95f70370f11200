/*
 * Carries six values, four int32 counts and two int64 times, and converts them to and from the
 * protobuf wire format. WriteTo and CalculateSize share the same non-zero checks in the same field
 * order, so the computed size matches what is written. MergeFrom assigns fields by exact tag and
 * skips unknown ones, leaving fields the input does not mention as they were.
 */
using pb = global::Google.Protobuf;

#region Designer generated code

namespace OnlineV2 {

  #region Messages
  public sealed class ResSendOpenServerDay : pb::IMessage {
    /// <summary>
    /// Parser creates each instance from this factory, so a parsed message starts with every field
    /// at 0 and only fields present in the input are set.
    /// </summary>
    private static readonly pb::MessageParser<ResSendOpenServerDay> _parser = new pb::MessageParser<ResSendOpenServerDay>(() => new ResSendOpenServerDay());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendOpenServerDay> Parser { get { return _parser; } }

    /// <summary>Field number for the "day" field.</summary>
    public const int DayFieldNumber = 1;
    private int day_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Day {
      get { return day_; }
      set {
        day_ = value;
      }
    }

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 2;
    /// <summary>
    /// An int64, written with WriteInt64 under tag 16, so values outside the int32 range round-trip
    /// intact.
    /// </summary>
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>Field number for the "combineDay" field.</summary>
    public const int CombineDayFieldNumber = 3;
    private int combineDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CombineDay {
      get { return combineDay_; }
      set {
        combineDay_ = value;
      }
    }

    /// <summary>Field number for the "combineTime" field.</summary>
    public const int CombineTimeFieldNumber = 4;
    private long combineTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CombineTime {
      get { return combineTime_; }
      set {
        combineTime_ = value;
      }
    }

    /// <summary>Field number for the "createDays" field.</summary>
    public const int CreateDaysFieldNumber = 5;
    private int createDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CreateDays {
      get { return createDays_; }
      set {
        createDays_ = value;
      }
    }

    /// <summary>Field number for the "mergeCount" field.</summary>
    public const int MergeCountFieldNumber = 6;
    private int mergeCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MergeCount {
      get { return mergeCount_; }
      set {
        mergeCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Day != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Day);
      }
      // A Time of 0 is omitted and reads back as 0, the same as when the field is never sent.
      if (Time != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Time);
      }
      if (CombineDay != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CombineDay);
      }
      if (CombineTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(CombineTime);
      }
      if (CreateDays != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CreateDays);
      }
      // Tag 48 is field 6 with wire type 0 (6 times 8).
      if (MergeCount != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(MergeCount);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Day != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Day);
      }
      if (Time != 0L) {
        // A 64-bit varint grows by one byte per seven bits of value: anything up to 2^35 - 1 fits
        // in 5 bytes, so the field then adds 6.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (CombineDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CombineDay);
      }
      if (CombineTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CombineTime);
      }
      if (CreateDays != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CreateDays);
      }
      if (MergeCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MergeCount);
      }
      // With only Day set to 1 the result is 2; with every field at 0 it is 0, and WriteTo then
      // writes nothing.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input; a tag for field 7 or above, or any other unknown tag,
      // goes to SkipLastField and is ignored.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Day = input.ReadInt32();
            break;
          }
          case 16: {
            Time = input.ReadInt64();
            break;
          }
          case 24: {
            CombineDay = input.ReadInt32();
            break;
          }
          case 32: {
            CombineTime = input.ReadInt64();
            break;
          }
          case 40: {
            CreateDays = input.ReadInt32();
            break;
          }
          case 48: {
            MergeCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code

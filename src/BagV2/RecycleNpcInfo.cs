/*
 * Carries five scalar values for an item-recycling NPC in fields 1 to 5: the rate, count and
 * refresh price as int32, and two timers as int64. WriteTo emits each non-zero field in field
 * order, and CalculateSize adds up the same fields under the same tests so its count matches the
 * output. MergeFrom reads tags until the input ends and sets the property each one names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace BagV2 {

  public sealed class RecycleNpcInfo : pb::IMessage {
    private static readonly pb::MessageParser<RecycleNpcInfo> _parser = new pb::MessageParser<RecycleNpcInfo>(() => new RecycleNpcInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RecycleNpcInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "recycleRate" field.</summary>
    public const int RecycleRateFieldNumber = 1;
    private int recycleRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecycleRate {
      get { return recycleRate_; }
      set {
        recycleRate_ = value;
      }
    }

    /// <summary>Field number for the "recycleCount" field.</summary>
    public const int RecycleCountFieldNumber = 2;
    private int recycleCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecycleCount {
      get { return recycleCount_; }
      set {
        recycleCount_ = value;
      }
    }

    /// <summary>Field number for the "curRateChangeTimer" field.</summary>
    public const int CurRateChangeTimerFieldNumber = 3;
    /// <summary>
    /// The two timer fields are longs, written with WriteInt64 and read with ReadInt64, so values
    /// beyond the int32 range keep their full width.
    /// </summary>
    private long curRateChangeTimer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CurRateChangeTimer {
      get { return curRateChangeTimer_; }
      set {
        curRateChangeTimer_ = value;
      }
    }

    /// <summary>Field number for the "curCountRefreshTimer" field.</summary>
    public const int CurCountRefreshTimerFieldNumber = 4;
    private long curCountRefreshTimer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CurCountRefreshTimer {
      get { return curCountRefreshTimer_; }
      set {
        curCountRefreshTimer_ = value;
      }
    }

    /// <summary>Field number for the "curRefreshCountPrice" field.</summary>
    public const int CurRefreshCountPriceFieldNumber = 5;
    private int curRefreshCountPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurRefreshCountPrice {
      get { return curRefreshCountPrice_; }
      set {
        curRefreshCountPrice_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Every field is tested against its zero default before writing; zero fields leave no bytes,
      // and a reader sees them as zero again. The tags run 8, 16, 24, 32 and 40, which is the
      // field number times eight with wire type 0.
      if (RecycleRate != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RecycleRate);
      }
      if (RecycleCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RecycleCount);
      }
      if (CurRateChangeTimer != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(CurRateChangeTimer);
      }
      if (CurCountRefreshTimer != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(CurCountRefreshTimer);
      }
      if (CurRefreshCountPrice != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CurRefreshCountPrice);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RecycleRate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecycleRate);
      }
      if (RecycleCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecycleCount);
      }
      if (CurRateChangeTimer != 0L) {
        // ComputeInt64Size returns the varint length. A timer of 100000 exceeds 16383 and so needs
        // a three-byte varint, and the field adds 1 + 3 = 4.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurRateChangeTimer);
      }
      if (CurCountRefreshTimer != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurCountRefreshTimer);
      }
      if (CurRefreshCountPrice != 0) {
        // With a rate of 5, a count of 0, a price of 20 and both timers at zero, the total is 2 +
        // 0 + 0 + 0 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurRefreshCountPrice);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Known tags 8 to 40 set their property, with later duplicates overwriting earlier ones.
        // Every other tag is skipped and its data dropped, and fields absent from the input keep
        // the instance's current values.
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RecycleRate = input.ReadInt32();
            break;
          }
          case 16: {
            RecycleCount = input.ReadInt32();
            break;
          }
          case 24: {
            CurRateChangeTimer = input.ReadInt64();
            break;
          }
          case 32: {
            CurCountRefreshTimer = input.ReadInt64();
            break;
          }
          case 40: {
            CurRefreshCountPrice = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Defines ReqDrawSevenDays, a single int32 at field 1 (tag 8). A Days of 0 is never written, so
 * the reader gets 0, just as it would for an absent field.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;
namespace WelfareV2 {
  /// <summary>
  /// 请求七日领奖
  /// </summary>
  public sealed class ReqDrawSevenDays : IMessage {

    public const int DaysFieldNumber = 1;
    private int days_;
    [DebuggerNonUserCode]
    public static MessageParser<ReqDrawSevenDays> Parser { get { return _parser; } }
    [DebuggerNonUserCode]
    public int Days {
      get { return days_; }
      set {
        days_ = value;
      }
    }
    private static readonly MessageParser<ReqDrawSevenDays> _parser = new MessageParser<ReqDrawSevenDays>(() => new ReqDrawSevenDays());
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (Days != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Days);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Days != 0) {
        // For Days = 7 this is 1 tag byte plus 1 varint byte, for 2. A negative value costs 1 + 10
        // = 11, because int32 varints are sign-extended to 64 bits.
        size += 1 + CodedOutputStream.ComputeInt32Size(Days);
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
            Days = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

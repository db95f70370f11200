/*
 * Carries a 64-bit amount, two 32-bit durations, a 64-bit end time and a 32-bit servant amount as
 * protobuf fields 1 to 5, each a varint. WriteTo writes in field-number order and leaves out
 * zeros. CalculateSize adds one tag byte plus the varint length for each field WriteTo would
 * write, so the two must change together when a field is added or its type changed. MergeFrom
 * loops over tags until the input ends, assigning matching fields and skipping the rest.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

#region Messages
public sealed class ResBubbleOnlineExp : pb::IMessage
{
    private static readonly pb::MessageParser<ResBubbleOnlineExp> _parser = new pb::MessageParser<ResBubbleOnlineExp>(() => new ResBubbleOnlineExp());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResBubbleOnlineExp> Parser { get { return _parser; } }

    public const int ExpFieldNumber = 1;
    private long exp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    public const int BubbleTimeFieldNumber = 2;
    /// <summary>
    /// Held as int, unlike Exp and EndTime, so its varint is at most 5 bytes when non-negative and
    /// 10 when negative.
    /// </summary>
    private int bubbleTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int BubbleTime {
      get { return bubbleTime_; }
      set {
        bubbleTime_ = value;
      }
    }

    public const int TotalTimeFieldNumber = 3;
    private int totalTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int TotalTime {
      get { return totalTime_; }
      set {
        totalTime_ = value;
      }
    }

    public const int EndTimeFieldNumber = 4;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    public const int ServantExpFieldNumber = 5;
    private int servantExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ServantExp {
      get { return servantExp_; }
      set {
        servantExp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (Exp != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Exp);
      }
      if (BubbleTime != 0) {
        // Tags step by 8 per field number: 16 here, then 24 for TotalTime, 32 for EndTime and 40
        // for ServantExp.
        output.WriteRawTag(16);
        output.WriteInt32(BubbleTime);
      }
      if (TotalTime != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TotalTime);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(EndTime);
      }
      if (ServantExp != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ServantExp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
      int size = 0;
      if (Exp != 0L) {
        // Worked size: Exp = 300 and BubbleTime = 60 with all else zero gives (1 + 2) + (1 + 1) =
        // 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Exp);
      }
      if (BubbleTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BubbleTime);
      }
      if (TotalTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalTime);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (ServantExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServantExp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input)
    {
      uint tag;
      // A field repeated in the input is simply assigned again, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are read past and discarded rather than stored.
            input.SkipLastField();
            break;
          case 8: {
            Exp = input.ReadInt64();
            break;
          }
          case 16: {
            BubbleTime = input.ReadInt32();
            break;
          }
          case 24: {
            TotalTime = input.ReadInt32();
            break;
          }
          case 32: {
            EndTime = input.ReadInt64();
            break;
          }
          case 40: {
            ServantExp = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion

/*
 * Carries four 64-bit counters and one 32-bit percentage as a protobuf message with field numbers
 * 1 to 5, all encoded as plain varints. WriteTo omits each field left at zero, and CalculateSize
 * counts nothing for it, so a receiver cannot tell an explicit zero from an absent field.
 * MergeFrom overwrites a field each time its tag appears, so if a tag repeats in the stream the
 * last value wins.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

#region Messages
public sealed class BubbleOfflineExp : pb::IMessage
{
    private static readonly pb::MessageParser<BubbleOfflineExp> _parser = new pb::MessageParser<BubbleOfflineExp>(() => new BubbleOfflineExp());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BubbleOfflineExp> Parser { get { return _parser; } }

    public const int ExpFieldNumber = 1;
    /// <summary>
    /// Signed 64-bit value written as an int64 varint, not zigzag, so any negative value takes the
    /// full 10 bytes.
    /// </summary>
    private long exp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    public const int VipExpFieldNumber = 2;
    private long vipExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long VipExp {
      get { return vipExp_; }
      set {
        vipExp_ = value;
      }
    }

    public const int DevelopExpFieldNumber = 3;
    private long developExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long DevelopExp {
      get { return developExp_; }
      set {
        developExp_ = value;
      }
    }

    public const int OfflineTimeFieldNumber = 4;
    private long offlineTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long OfflineTime {
      get { return offlineTime_; }
      set {
        offlineTime_ = value;
      }
    }

    public const int VipPercentFieldNumber = 5;
    private int vipPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int VipPercent {
      get { return vipPercent_; }
      set {
        vipPercent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (Exp != 0L) {
        // Tags here are the field number times 8 with wire type 0: 8, 16, 24, 32 and 40 for fields
        // 1 to 5.
        output.WriteRawTag(8);
        output.WriteInt64(Exp);
      }
      if (VipExp != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(VipExp);
      }
      if (DevelopExp != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(DevelopExp);
      }
      if (OfflineTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(OfflineTime);
      }
      if (VipPercent != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(VipPercent);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
      int size = 0;
      if (Exp != 0L) {
        // Size is one tag byte plus the varint length: Exp = 300 gives 1 + 2 = 3 bytes, and Exp =
        // 100 gives 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Exp);
      }
      if (VipExp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(VipExp);
      }
      if (DevelopExp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DevelopExp);
      }
      if (OfflineTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OfflineTime);
      }
      if (VipPercent != 0) {
        // ComputeInt32Size gives 10 for a negative VipPercent, matching the sign-extended varint
        // that WriteInt32 emits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VipPercent);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input)
    {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; 0 is not a valid field
      // tag.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags with another field number or wire type are skipped, so a field sent with an
            // unexpected type is ignored rather than read.
            input.SkipLastField();
            break;
          case 8: {
            Exp = input.ReadInt64();
            break;
          }
          case 16: {
            VipExp = input.ReadInt64();
            break;
          }
          case 24: {
            DevelopExp = input.ReadInt64();
            break;
          }
          case 32: {
            OfflineTime = input.ReadInt64();
            break;
          }
          case 40: {
            VipPercent = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion

/*
 * Carries ItemId in field 1 and CdTime in field 2 as 32-bit protobuf varints. Each is written and
 * counted only when non-zero. MergeFrom fills whichever tags it finds and leaves the others at 0.
 */
using pb = global::Google.Protobuf;

namespace BagV2 {

  /// <summary>
  ///使用回复药
  /// </summary>
  public sealed class ResRecoveryDrug : pb::IMessage {
    public const int ItemIdFieldNumber = 1;
    private int itemId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "cdTime" field.</summary>
    public const int CdTimeFieldNumber = 2;
    private int cdTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CdTime {
      get { return cdTime_; }
      set {
        cdTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemId);
      }
      if (CdTime != 0) {
        output.WriteRawTag(16);
        // A negative CdTime is written as a sign-extended 10-byte varint, since WriteInt32 does
        // not zigzag.
        output.WriteInt32(CdTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (CdTime != 0) {
        // A CdTime of 3000 needs two varint bytes, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CdTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ItemId = input.ReadInt32();
            break;
          }
          case 16: {
            // A later tag 16 replaces an earlier one, so only the last CdTime survives.
            CdTime = input.ReadInt32();
            break;
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResRecoveryDrug> Parser { get { return _parser; } }

    public ResRecoveryDrug() {
    }

    /// <summary>
    /// The factory gives each parse its own ResRecoveryDrug, so the shared parser keeps no message
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<ResRecoveryDrug> _parser = new pb::MessageParser<ResRecoveryDrug>(() => new ResRecoveryDrug());

  }

}

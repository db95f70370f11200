/*
 * A request message holding one 64-bit arm id as field 1. An id of 0 is the field's default and is
 * not written, so a message with id 0 and an empty one encode alike and read back alike. MergeFrom
 * skips every tag except 8.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace EquipV2 {

  public sealed class ReqGetItemInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqGetItemInfo> _parser = new pb::MessageParser<ReqGetItemInfo>(() => new ReqGetItemInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetItemInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "armId" field.</summary>
    public const int ArmIdFieldNumber = 1;
    private long armId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ArmId {
      get { return armId_; }
      set {
        armId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ArmId != 0L) {
        // Tag 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt64(ArmId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ArmId != 0L) {
        // The size is one tag byte plus the varint; for example, ArmId 300 needs 2 varint bytes,
        // so 1+2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ArmId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ArmId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

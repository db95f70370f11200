/*
 * A request message holding one int slot index as field 1. Index 0 is the default and is left out
 * of the bytes, so WriteTo writes nothing for it and MergeFrom leaves it at 0. Tags other than 8
 * are skipped.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace EquipV2 {

  public sealed class ReqPutOffEquip : pb::IMessage {
    private static readonly pb::MessageParser<ReqPutOffEquip> _parser = new pb::MessageParser<ReqPutOffEquip>(() => new ReqPutOffEquip());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqPutOffEquip> Parser { get { return _parser; } }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        // A negative index sizes at 1+10 bytes, because an int32 below zero is sign-extended to a
        // 64-bit varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped without error, so extra data around tag 8 does not stop
            // the read.
            input.SkipLastField();
            break;
          case 8: {
            Index = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * A request message with an int slot index (field 1) and a 64-bit equip id (field 2), both
 * varints. A field left at 0 is neither written nor counted, so WriteTo and CalculateSize must
 * agree on those tests. MergeFrom assigns whatever tag 8 or 16 brings and skips the rest.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace EquipV2 {

  public sealed class ReqPutOnTheEquip : pb::IMessage {
    private static readonly pb::MessageParser<ReqPutOnTheEquip> _parser = new pb::MessageParser<ReqPutOnTheEquip>(() => new ReqPutOnTheEquip());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqPutOnTheEquip> Parser { get { return _parser; } }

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

    /// <summary>Field number for the "equipId" field.</summary>
    public const int EquipIdFieldNumber = 2;
    private long equipId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EquipId {
      get { return equipId_; }
      set {
        equipId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (EquipId != 0L) {
        // Tag 16 is 2<<3|0, meaning field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteInt64(EquipId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (EquipId != 0L) {
        // For example, Index 2 and EquipId 1000 give (1+1) + (1+2) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EquipId);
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
            Index = input.ReadInt32();
            break;
          }
          // The fields may arrive in any order or more than once, and the last value read wins.
          case 16: {
            EquipId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

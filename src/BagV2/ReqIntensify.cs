/*
 * Holds an EquipId in field 1 and an ItemId in field 2 as a protobuf message. EquipId uses zigzag
 * SInt64 coding, while ItemId uses plain Int32. Each field must stay paired with its matching
 * Write, Compute and Read calls.
 */
using pb = global::Google.Protobuf;

namespace BagV2 {

  /// <summary>
  ///强化
  /// </summary>
  public sealed class ReqIntensify : pb::IMessage {
    public const int EquipIdFieldNumber = 1;
    private long equipId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EquipId {
      get { return equipId_; }
      set {
        equipId_ = value;
      }
    }

    public const int ItemIdFieldNumber = 2;
    private int itemId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EquipId != 0L) {
        output.WriteRawTag(8);
        // Zigzag maps -1 to 1 and 1 to 2, so small negative ids stay short. Reading this field
        // with plain ReadInt64 would give the zigzag value, not the id.
        output.WriteSInt64(EquipId);
      }
      if (ItemId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ItemId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (EquipId != 0L) {
        // An id of 64 zigzags to 128 and needs two varint bytes, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(EquipId);
      }
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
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
            // ReadSInt64 undoes the zigzag mapping applied by WriteSInt64, giving back the signed
            // id.
            EquipId = input.ReadSInt64();
            break;
          }
          case 16: {
            ItemId = input.ReadInt32();
            break;
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqIntensify> Parser { get { return _parser; } }

    public ReqIntensify() {
    }

    private static readonly pb::MessageParser<ReqIntensify> _parser = new pb::MessageParser<ReqIntensify>(() => new ReqIntensify());

  }

}

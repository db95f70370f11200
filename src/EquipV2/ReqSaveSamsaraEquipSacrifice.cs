/*
 * Bundles a nested bag item and an int value into a protobuf message, with tag 10 for the item and
 * tag 16 for the value. Fields equal to their defaults, a null item or a zero value, are left out
 * of both the output and the size.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EquipV2 {

  /// <summary>
  /// 请求轮回献祭
  /// </summary>
  public sealed class ReqSaveSamsaraEquipSacrifice : pb::IMessage {
    private static readonly pb::MessageParser<ReqSaveSamsaraEquipSacrifice> _parser = new pb::MessageParser<ReqSaveSamsaraEquipSacrifice>(() => new ReqSaveSamsaraEquipSacrifice());
    public const int ItemFieldNumber = 1;
    /// <summary>
    /// Null until set; a null item sends no field 1.
    /// </summary>
    private BagV2.BagItemInfo item_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BagV2.BagItemInfo Item {
      get { return item_; }
      set {
        item_ = value;
      }
    }

    public const int SamsaravalueFieldNumber = 2;
    private int samsaravalue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Samsaravalue {
      get { return samsaravalue_; }
      set {
        samsaravalue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (item_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the item's length first, taken from the item's own size calculation.
        output.WriteMessage(Item);
      }
      if (Samsaravalue != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Samsaravalue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (item_ != null) {
        // Must match the WriteTo condition above, or the size would disagree with the bytes
        // written.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Item);
      }
      if (Samsaravalue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Samsaravalue);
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
          case 10: {
            // Creating only when null means two tag-10 entries combine into one item.
            if (item_ == null) {
              Item = new global::BagV2.BagItemInfo();
            }
            input.ReadMessage(Item);
            break;
          }
          case 16: {
            // Samsaravalue = 7 takes one varint byte after tag 16.
            Samsaravalue = input.ReadInt32();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqSaveSamsaraEquipSacrifice> Parser { get { return _parser; } }

  }

}

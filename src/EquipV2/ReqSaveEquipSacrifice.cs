/*
 * Wraps one nested bag item and an int value as a protobuf message. The item is written only when
 * set, as a length-delimited sub-message. Reading builds the item on first sight and merges into
 * it afterwards.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EquipV2 {

  /// <summary>
  /// 请求献祭
  /// </summary>
  public sealed class ReqSaveEquipSacrifice : pb::IMessage {
    private static readonly pb::MessageParser<ReqSaveEquipSacrifice> _parser = new pb::MessageParser<ReqSaveEquipSacrifice>(() => new ReqSaveEquipSacrifice());
    public const int ItemFieldNumber = 1;
    /// <summary>
    /// Null until set or read; null means the item is absent from the output.
    /// </summary>
    private BagV2.BagItemInfo item_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BagV2.BagItemInfo Item {
      get { return item_; }
      set {
        item_ = value;
      }
    }

    public const int MortalvalueFieldNumber = 2;
    private int mortalvalue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Mortalvalue {
      get { return mortalvalue_; }
      set {
        mortalvalue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (item_ != null) {
        // Tag 10 is (1 << 3) | 2; WriteMessage puts the item's byte length before its body.
        output.WriteRawTag(10);
        output.WriteMessage(Item);
      }
      if (Mortalvalue != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Mortalvalue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (item_ != null) {
        // ComputeMessageSize covers the length prefix and the nested body, so a 20-byte item adds
        // 1 + 1 + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Item);
      }
      if (Mortalvalue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mortalvalue);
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
            // An existing item is kept, so a second tag-10 entry merges into the first instead of
            // replacing it.
            if (item_ == null) {
              Item = new global::BagV2.BagItemInfo();
            }
            input.ReadMessage(Item);
            break;
          }
          case 16: {
            // Tag 16 is field 2 as a varint; the last occurrence wins.
            Mortalvalue = input.ReadInt32();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqSaveEquipSacrifice> Parser { get { return _parser; } }

  }

}

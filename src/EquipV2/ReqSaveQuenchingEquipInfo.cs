/*
 * Pairs an optional nested bag item with an int value in a protobuf message. WriteTo and
 * CalculateSize both key on the item being non-null. MergeFrom creates the item the first time tag
 * 10 appears, then merges every later occurrence into it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EquipV2 {

  /// <summary>
  /// 请求保存淬炼
  /// </summary>
  public sealed class ReqSaveQuenchingEquipInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqSaveQuenchingEquipInfo> _parser = new pb::MessageParser<ReqSaveQuenchingEquipInfo>(() => new ReqSaveQuenchingEquipInfo());
    public const int QuenchingItemFieldNumber = 1;
    /// <summary>
    /// Starts null; assigning null through the setter removes the item from the output.
    /// </summary>
    private BagV2.BagItemInfo quenchingItem_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BagV2.BagItemInfo QuenchingItem {
      get { return quenchingItem_; }
      set {
        quenchingItem_ = value;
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
      if (quenchingItem_ != null) {
        output.WriteRawTag(10);
        // Tag 10 marks field 1 as length-delimited: the sub-message's size goes first, then its
        // bytes.
        output.WriteMessage(QuenchingItem);
      }
      if (Samsaravalue != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Samsaravalue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (quenchingItem_ != null) {
        // A 130-byte item needs a two-byte length prefix, so it adds 1 + 2 + 130 = 133.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuenchingItem);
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
            // Creating only when null lets repeated entries of field 1 combine into one item.
            if (quenchingItem_ == null) {
              QuenchingItem = new global::BagV2.BagItemInfo();
            }
            // ReadMessage reads the length prefix and limits the nested read to that many bytes.
            input.ReadMessage(QuenchingItem);
            break;
          }
          case 16: {
            Samsaravalue = input.ReadInt32();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqSaveQuenchingEquipInfo> Parser { get { return _parser; } }

  }

}

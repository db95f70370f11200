/*
 * Holds a nested bag item and an int value for a protobuf message, with the item as field 1 and
 * the value as field 2. Output lists only the fields that are set, item before value, and reading
 * accepts them in any order.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EquipV2 {

  /// <summary>
  /// 请求保存改造
  /// </summary>
  public sealed class ReqSaveRemodelingEquipInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqSaveRemodelingEquipInfo> _parser = new pb::MessageParser<ReqSaveRemodelingEquipInfo>(() => new ReqSaveRemodelingEquipInfo());
    public const int RemodelingItemFieldNumber = 1;
    /// <summary>
    /// Stays null until assigned or read from tag 10.
    /// </summary>
    private BagV2.BagItemInfo remodelingItem_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BagV2.BagItemInfo RemodelingItem {
      get { return remodelingItem_; }
      set {
        remodelingItem_ = value;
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
      if (remodelingItem_ != null) {
        // Tag 10 is (1 << 3) | 2, field 1 in length-delimited form.
        output.WriteRawTag(10);
        output.WriteMessage(RemodelingItem);
      }
      if (Samsaravalue != 0) {
        output.WriteRawTag(16);
        // Samsaravalue = 0 is never written and reads back as 0.
        output.WriteInt32(Samsaravalue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (remodelingItem_ != null) {
        // Tag byte, length prefix and nested body; a 10-byte item adds 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RemodelingItem);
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
            // Unknown tags are skipped by wire type and dropped.
            input.SkipLastField();
            break;
          case 10: {
            // The item is created once, and later tag-10 entries merge into it.
            if (remodelingItem_ == null) {
              RemodelingItem = new global::BagV2.BagItemInfo();
            }
            input.ReadMessage(RemodelingItem);
            break;
          }
          case 16: {
            // A repeated tag 16 replaces the earlier value.
            Samsaravalue = input.ReadInt32();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqSaveRemodelingEquipInfo> Parser { get { return _parser; } }

  }

}

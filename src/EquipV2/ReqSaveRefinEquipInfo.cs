/*
 * Sends one nested bag item with an int value as a protobuf message. Field 1 is the sub-message,
 * written only when non-null, and field 2 is a varint written only when non-zero. MergeFrom fills
 * both from tags 10 and 16 and skips any other tag.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EquipV2 {

  /// <summary>
  /// 熔炼装备
  /// </summary>
  public sealed class ReqSaveRefinEquipInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqSaveRefinEquipInfo> _parser = new pb::MessageParser<ReqSaveRefinEquipInfo>(() => new ReqSaveRefinEquipInfo());
    public const int RefinItemFieldNumber = 1;
    /// <summary>
    /// Null means absent; no empty item is written in its place.
    /// </summary>
    private BagV2.BagItemInfo refinItem_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BagV2.BagItemInfo RefinItem {
      get { return refinItem_; }
      set {
        refinItem_ = value;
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
      if (refinItem_ != null) {
        output.WriteRawTag(10);
        // The item is measured before being written, so its length prefix precedes its body.
        output.WriteMessage(RefinItem);
      }
      if (Mortalvalue != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Mortalvalue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (refinItem_ != null) {
        // An empty but non-null item still costs 2 bytes: the tag and a zero length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RefinItem);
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
            // A second tag-10 entry merges into the item from the first rather than replacing it.
            if (refinItem_ == null) {
              RefinItem = new global::BagV2.BagItemInfo();
            }
            input.ReadMessage(RefinItem);
            break;
          }
          case 16: {
            // Mortalvalue = -1 arrives as a ten-byte varint and still reads back as -1.
            Mortalvalue = input.ReadInt32();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqSaveRefinEquipInfo> Parser { get { return _parser; } }

  }

}

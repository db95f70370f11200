/*
 * A protobuf message carrying one changed equip: a slot index as field 1 (a varint) and the
 * BagV2.BagItemInfo now in it as field 2 (length-delimited). WriteTo and CalculateSize both skip a
 * field at its default, index 0 or a null item, so the two must test the same conditions for the
 * size to match the bytes written. MergeFrom reads until tag 0 and skips unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace EquipV2 {

  public sealed class EquipsChange : pb::IMessage {
    private static readonly pb::MessageParser<EquipsChange> _parser = new pb::MessageParser<EquipsChange>(() => new EquipsChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EquipsChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "equipIndex" field.</summary>
    public const int EquipIndexFieldNumber = 1;
    private int equipIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EquipIndex {
      get { return equipIndex_; }
      set {
        equipIndex_ = value;
      }
    }

    /// <summary>Field number for the "changeEquip" field.</summary>
    public const int ChangeEquipFieldNumber = 2;
    private global::BagV2.BagItemInfo changeEquip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BagV2.BagItemInfo ChangeEquip {
      get { return changeEquip_; }
      set {
        changeEquip_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EquipIndex != 0) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): 1<<3|0.
        output.WriteRawTag(8);
        output.WriteInt32(EquipIndex);
      }
      if (changeEquip_ != null) {
        // Tag 18 is 2<<3|2, which marks field 2 as a length-delimited nested message.
        output.WriteRawTag(18);
        output.WriteMessage(ChangeEquip);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EquipIndex != 0) {
        // The size is one byte for the tag plus the varint; for example, index 3 takes 1+1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EquipIndex);
      }
      if (changeEquip_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeEquip);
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
            EquipIndex = input.ReadInt32();
            break;
          }
          case 18: {
            // An item already present is merged into rather than replaced, so repeated field 2
            // data combines.
            if (changeEquip_ == null) {
              changeEquip_ = new global::BagV2.BagItemInfo();
            }
            input.ReadMessage(changeEquip_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

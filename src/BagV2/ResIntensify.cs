/*
 * Holds an EquipId (zigzag SInt64, field 1) and a nested BagItemInfo message (field 2). The nested
 * message is written with a length prefix and left out when null, and MergeFrom creates it on
 * demand. Its presence is tracked by null rather than by zero, unlike the scalar field.
 */
using pb = global::Google.Protobuf;

namespace BagV2 {

  /// <summary>
  ///强化装备返回
  /// </summary>
  public sealed class ResIntensify : pb::IMessage {
    public const int EquipIdFieldNumber = 1;
    private long equipId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EquipId {
      get { return equipId_; }
      set {
        equipId_ = value;
      }
    }

    public const int EquipInfoFieldNumber = 2;
    private global::BagV2.BagItemInfo equipInfo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BagV2.BagItemInfo EquipInfo {
      get { return equipInfo_; }
      set {
        equipInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EquipId != 0L) {
        output.WriteRawTag(8);
        output.WriteSInt64(EquipId);
      }
      if (equipInfo_ != null) {
        // 18 is (2 << 3) | 2, field 2 as length-delimited; WriteMessage puts the nested size
        // before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(EquipInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (EquipId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(EquipId);
      }
      if (equipInfo_ != null) {
        // ComputeMessageSize already includes the length prefix, so only the 1 tag byte is added
        // here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EquipInfo);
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
            EquipId = input.ReadSInt64();
            break;
          }
          case 18: {
            // An existing instance is reused, so a second occurrence of field 2 merges into it
            // instead of replacing it.
            if (equipInfo_ == null) {
              equipInfo_ = new global::BagV2.BagItemInfo();
            }
            input.ReadMessage(equipInfo_);
            break;
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResIntensify> Parser { get { return _parser; } }

    public ResIntensify() {
    }

    private static readonly pb::MessageParser<ResIntensify> _parser = new pb::MessageParser<ResIntensify>(() => new ResIntensify());

  }

}

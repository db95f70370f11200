/*
 * Represents one equipment-building row: a uint Id plus four IntListJingHao sub-messages in fields
 * 1 to 5, read and written in protobuf wire format. WriteTo and CalculateSize check the fields in
 * the same order under the same conditions, so the reported size matches the bytes written.
 * MergeFrom reads tags until the input ends. It overwrites Id, and it merges each sub-message into
 * the existing instance, creating that instance first if it is null. A field left at 0 or null is
 * left out of the output.
 */
using pb = global::Google.Protobuf;

namespace TABLE {

  public sealed class CFG_BUILDEQUIP : pb::IMessage
  {
    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private uint id_;

    /// <summary>Field number for the "EquipLevel" field.</summary>
    public const int EquipLevelFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent: it is then neither written nor counted, and the setters
    /// accept null.
    /// </summary>
    private IntListJingHao equipLevel_;

    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 3;
    private IntListJingHao level_;

    /// <summary>Field number for the "Quality" field.</summary>
    public const int QualityFieldNumber = 4;
    private IntListJingHao quality_;

    /// <summary>Field number for the "NeedItem" field.</summary>
    public const int NeedItemFieldNumber = 5;
    private IntListJingHao needItem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_BUILDEQUIP> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao EquipLevel {
      get { return equipLevel_; }
      set {
        equipLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao Quality {
      get { return quality_; }
      set {
        quality_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao NeedItem {
      get { return needItem_; }
      set {
        needItem_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Id 0 is the proto3 default and is not written, so a reader still sees 0; tag 8 is field 1
      // with varint wire type (1 << 3 | 0).
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (equipLevel_ != null) {
        // Tag 18 is field 2, length-delimited (2 << 3 | 2), and WriteMessage puts a length prefix
        // before the sub-message bytes; tags 26, 34 and 42 follow the same rule for fields 3, 4
        // and 5.
        output.WriteRawTag(18);
        output.WriteMessage(EquipLevel);
      }
      if (level_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Level);
      }
      if (quality_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Quality);
      }
      if (needItem_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(NeedItem);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // Each tag here fits in one byte, hence the 1; for example, Id = 300 needs a 2-byte
        // varint, adding 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (equipLevel_ != null) {
        // ComputeMessageSize counts the length prefix as well as the sub-message body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EquipLevel);
      }
      if (level_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Level);
      }
      if (quality_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Quality);
      }
      if (needItem_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NeedItem);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Unknown tags are skipped and not stored, so writing the object back leaves them out.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // If Id appears more than once in the input, the last value wins.
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            // The sub-message is created only when missing, so reading into an instance that
            // already holds one merges the new fields into it rather than replacing it.
            if (equipLevel_ == null) {
              equipLevel_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(equipLevel_);
            break;
          }
          case 26: {
            if (level_ == null) {
              level_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(level_);
            break;
          }
          case 34: {
            if (quality_ == null) {
              quality_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(quality_);
            break;
          }
          case 42: {
            if (needItem_ == null) {
              needItem_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(needItem_);
            break;
          }
        }
      }
    }

    public CFG_BUILDEQUIP() {
  }

  private static readonly pb::MessageParser<CFG_BUILDEQUIP> _parser = new pb::MessageParser<CFG_BUILDEQUIP>(() => new CFG_BUILDEQUIP());
}

}

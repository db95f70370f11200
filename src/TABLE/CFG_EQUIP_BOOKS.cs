/*
 * Describes one row with ten fields in the protobuf wire format. These are an unsigned Id and
 * AttriType, a string Name, int32 Type, SubType and OpenLevel, and four nested messages: three of
 * type IntListJingHao and one of type IntListJingHaoMeiYuan. WriteTo emits fields in field-number
 * order and omits zeros, an empty Name and null nested messages, and CalculateSize applies the
 * same checks. MergeFrom reads tags until the stream ends, creating nested messages on first sight
 * and merging into them afterwards.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace TABLE {

  public sealed class CFG_EQUIP_BOOKS : pb::IMessage {
    private static readonly pb::MessageParser<CFG_EQUIP_BOOKS> _parser = new pb::MessageParser<CFG_EQUIP_BOOKS>(() => new CFG_EQUIP_BOOKS());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_EQUIP_BOOKS> Parser { get { return _parser; } }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// A uint, so it is written as an unsigned varint. Values above int.MaxValue take at most 5
    /// bytes instead of the 10 a negative int32 would need.
    /// </summary>
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string and the setter refuses null, so Name.Length in WriteTo and
    /// CalculateSize never meets a null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Throws ArgumentNullException on null. To clear the field, assign an empty string
        // instead.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "subType" field.</summary>
    public const int SubTypeFieldNumber = 4;
    private int subType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SubType {
      get { return subType_; }
      set {
        subType_ = value;
      }
    }

    /// <summary>Field number for the "openLevel" field.</summary>
    public const int OpenLevelFieldNumber = 5;
    private int openLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OpenLevel {
      get { return openLevel_; }
      set {
        openLevel_ = value;
      }
    }

    /// <summary>Field number for the "attriType" field.</summary>
    public const int AttriTypeFieldNumber = 6;
    /// <summary>
    /// Unsigned like Id, and matched by WriteUInt32, ComputeUInt32Size and ReadUInt32 below. Those
    /// calls must change together with the type.
    /// </summary>
    private uint attriType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AttriType {
      get { return attriType_; }
      set {
        attriType_ = value;
      }
    }

    /// <summary>Field number for the "basicAttri" field.</summary>
    public const int BasicAttriFieldNumber = 7;
    /// <summary>
    /// Null means absent. The setter accepts null, and WriteTo and CalculateSize then leave field 7
    /// out; the same holds for IntensifyAttri and IntensifyCost.
    /// </summary>
    private global::TABLE.IntListJingHao basicAttri_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao BasicAttri {
      get { return basicAttri_; }
      set {
        basicAttri_ = value;
      }
    }

    /// <summary>Field number for the "intensifyAttri" field.</summary>
    public const int IntensifyAttriFieldNumber = 8;
    private global::TABLE.IntListJingHao intensifyAttri_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao IntensifyAttri {
      get { return intensifyAttri_; }
      set {
        intensifyAttri_ = value;
      }
    }

    /// <summary>Field number for the "intensifyCost" field.</summary>
    public const int IntensifyCostFieldNumber = 9;
    private global::TABLE.IntListJingHao intensifyCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao IntensifyCost {
      get { return intensifyCost_; }
      set {
        intensifyCost_ = value;
      }
    }

    /// <summary>Field number for the "equips" field.</summary>
    public const int EquipsFieldNumber = 10;
    /// <summary>
    /// A different nested type from the three IntListJingHao fields. MergeFrom gives it its own
    /// instance of that type.
    /// </summary>
    private global::TABLE.IntListJingHaoMeiYuan equips_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHaoMeiYuan Equips {
      get { return equips_; }
      set {
        equips_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      // An empty Name is omitted. Otherwise tag 18 (field 2, length-delimited) is followed by the
      // UTF-8 byte length and the bytes.
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Type != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Type);
      }
      if (SubType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(SubType);
      }
      if (OpenLevel != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(OpenLevel);
      }
      if (AttriType != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(AttriType);
      }
      // Tags 58, 66, 74 and 82 are fields 7 to 10 with length-delimited wire type. Each nested
      // message is written as tag, length and bytes.
      if (basicAttri_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(BasicAttri);
      }
      if (intensifyAttri_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(IntensifyAttri);
      }
      if (intensifyCost_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(IntensifyCost);
      }
      if (equips_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Equips);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Every tag in this message is below 128, so each fits in the single byte counted by the 1
      // +.
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts UTF-8 bytes plus their length prefix, not characters. A Name of
        // four three-byte characters gives 12 + 1, so 14 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (SubType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubType);
      }
      if (OpenLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OpenLevel);
      }
      if (AttriType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AttriType);
      }
      if (basicAttri_ != null) {
        // ComputeMessageSize already includes the nested length prefix, so only the tag byte is
        // added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BasicAttri);
      }
      if (intensifyAttri_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntensifyAttri);
      }
      if (intensifyCost_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntensifyCost);
      }
      if (equips_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Equips);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields, and known fields arriving with an unexpected wire type, are skipped
            // and not kept. WriteTo after MergeFrom therefore drops them.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            // Assigned through the Name setter, so its null check applies to parsed values too.
            Name = input.ReadString();
            break;
          }
          case 24: {
            Type = input.ReadInt32();
            break;
          }
          case 32: {
            SubType = input.ReadInt32();
            break;
          }
          case 40: {
            OpenLevel = input.ReadInt32();
            break;
          }
          case 48: {
            AttriType = input.ReadUInt32();
            break;
          }
          case 58: {
            // Created only the first time tag 58 appears. Later occurrences merge into the same
            // instance rather than replacing it.
            if (basicAttri_ == null) {
              basicAttri_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(basicAttri_);
            break;
          }
          case 66: {
            if (intensifyAttri_ == null) {
              intensifyAttri_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(intensifyAttri_);
            break;
          }
          case 74: {
            if (intensifyCost_ == null) {
              intensifyCost_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(intensifyCost_);
            break;
          }
          case 82: {
            // Built as IntListJingHaoMeiYuan to match the Equips property type, then filled by
            // ReadMessage. A repeat of tag 82 merges into it.
            if (equips_ == null) {
              equips_ = new global::TABLE.IntListJingHaoMeiYuan();
            }
            input.ReadMessage(equips_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

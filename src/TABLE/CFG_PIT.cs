/*
 * Holds one row of a pit table: ten unsigned integers and one string, each stored as a proto3
 * scalar field numbered 1 to 11. WriteTo emits only the fields that differ from their default,
 * which is zero or the empty string. CalculateSize repeats the same checks to predict the output
 * length, and MergeFrom reads tags back until the stream ends. All three depend on the rule that a
 * tag is (field number << 3) | wire type, so a field's number, its tag in WriteTo and its case in
 * MergeFrom must stay in step. CFG_PITARRAY uses Parser to read each row it holds.
 */
namespace TABLE {

  using pb = global::Google.Protobuf;
  using pbc = global::Google.Protobuf.Collections;
  using pbr = global::Google.Protobuf.Reflection;
  using scg = global::System.Collections.Generic;
  /// <summary>
  ///	每一行数据，需要添加+public+前缀
  /// </summary>
  public sealed class CFG_PIT : pb::IMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty row; CFG_PITARRAY's codec uses it to read each
    /// element.
    /// </summary>
    private static readonly pb::MessageParser<CFG_PIT> _parser = new pb::MessageParser<CFG_PIT>(() => new CFG_PIT());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_PIT> Parser { get { return _parser; } }
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "pit" field.</summary>
    public const int PitFieldNumber = 2;
    private uint pit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Pit {
      get { return pit_; }
      set {
        pit_ = value;
      }
    }

    /// <summary>Field number for the "layer" field.</summary>
    public const int LayerFieldNumber = 3;
    private uint layer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Layer {
      get { return layer_; }
      set {
        layer_ = value;
      }
    }

    /// <summary>Field number for the "veinCount" field.</summary>
    public const int VeinCountFieldNumber = 4;
    private uint veinCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint VeinCount {
      get { return veinCount_; }
      set {
        veinCount_ = value;
      }
    }

    /// <summary>Field number for the "veinName" field.</summary>
    public const int VeinNameFieldNumber = 5;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks in WriteTo and
    /// CalculateSize never meet a null. The setter keeps that rule by throwing
    /// ArgumentNullException on null.
    /// </summary>
    private string veinName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VeinName {
      get { return veinName_; }
      set {
        veinName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "needPower" field.</summary>
    public const int NeedPowerFieldNumber = 6;
    private uint needPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NeedPower {
      get { return needPower_; }
      set {
        needPower_ = value;
      }
    }

    /// <summary>Field number for the "produceItem" field.</summary>
    public const int ProduceItemFieldNumber = 7;
    private uint produceItem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ProduceItem {
      get { return produceItem_; }
      set {
        produceItem_ = value;
      }
    }

    /// <summary>Field number for the "produceCount" field.</summary>
    public const int ProduceCountFieldNumber = 8;
    private uint produceCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ProduceCount {
      get { return produceCount_; }
      set {
        produceCount_ = value;
      }
    }

    /// <summary>Field number for the "produceEff" field.</summary>
    public const int ProduceEffFieldNumber = 9;
    private uint produceEff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ProduceEff {
      get { return produceEff_; }
      set {
        produceEff_ = value;
      }
    }

    /// <summary>Field number for the "exConsumeEnergy" field.</summary>
    public const int ExConsumeEnergyFieldNumber = 10;
    private uint exConsumeEnergy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ExConsumeEnergy {
      get { return exConsumeEnergy_; }
      set {
        exConsumeEnergy_ = value;
      }
    }

    /// <summary>Field number for the "consumeEnergy" field.</summary>
    public const int ConsumeEnergyFieldNumber = 11;
    private uint consumeEnergy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ConsumeEnergy {
      get { return consumeEnergy_; }
      set {
        consumeEnergy_ = value;
      }
    }

    /// <summary>
    /// Emits fields in ascending field-number order; CalculateSize must test the same conditions or
    /// the size it returns will not match what is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero value is skipped entirely, so after a round trip a row written with Id 0 reads back
      // the same as one where Id was never set; every field below follows the same rule.
      if (Id != 0) {
        // 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Pit != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Pit);
      }
      if (Layer != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Layer);
      }
      if (VeinCount != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(VeinCount);
      }
      // 42 is field 5 with wire type 2, the length-prefixed form used for strings; WriteString
      // writes the length prefix itself.
      if (VeinName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(VeinName);
      }
      if (NeedPower != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(NeedPower);
      }
      if (ProduceItem != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(ProduceItem);
      }
      if (ProduceCount != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(ProduceCount);
      }
      if (ProduceEff != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(ProduceEff);
      }
      if (ExConsumeEnergy != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(ExConsumeEnergy);
      }
      if (ConsumeEnergy != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(ConsumeEnergy);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // One byte for the tag, since every field number here is below 16, plus the varint length;
        // for example Id 300 takes 2 varint bytes, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Pit != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Pit);
      }
      if (Layer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Layer);
      }
      if (VeinCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VeinCount);
      }
      if (VeinName.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint prefix, so a 3-character
        // ASCII name adds 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VeinName);
      }
      if (NeedPower != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NeedPower);
      }
      if (ProduceItem != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProduceItem);
      }
      if (ProduceCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProduceCount);
      }
      if (ProduceEff != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProduceEff);
      }
      if (ExConsumeEnergy != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExConsumeEnergy);
      }
      if (ConsumeEnergy != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ConsumeEnergy);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order, and a tag seen twice overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags of fields this row does not know are skipped rather than rejected, so data
            // written with extra columns still loads.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            Pit = input.ReadUInt32();
            break;
          }
          case 24: {
            Layer = input.ReadUInt32();
            break;
          }
          case 32: {
            VeinCount = input.ReadUInt32();
            break;
          }
          case 42: {
            // Going through the VeinName setter applies the non-null rule to decoded strings as
            // well.
            VeinName = input.ReadString();
            break;
          }
          case 48: {
            NeedPower = input.ReadUInt32();
            break;
          }
          case 56: {
            ProduceItem = input.ReadUInt32();
            break;
          }
          case 64: {
            ProduceCount = input.ReadUInt32();
            break;
          }
          case 72: {
            ProduceEff = input.ReadUInt32();
            break;
          }
          case 80: {
            ExConsumeEnergy = input.ReadUInt32();
            break;
          }
          case 88: {
            // 88 is field 11 as a varint and must match the tag written for ConsumeEnergy in
            // WriteTo.
            ConsumeEnergy = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

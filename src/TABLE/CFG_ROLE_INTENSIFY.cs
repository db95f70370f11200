/*
 * Holds one table row of eleven unsigned integer fields and a container for a list of such rows,
 * each converting to and from protobuf binary form. Within a row, WriteTo, CalculateSize and
 * MergeFrom walk the same fields in field-number order. They write or count only nonzero values
 * and read each known tag back into its property. The container keeps rows as repeated field 4 and
 * hands each to the row type's Parser, so one MergeFrom call on a fresh container decodes a full
 * table.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace TABLE {
  /// <summary>定义参数表</summary>
  public sealed class CFG_ROLE_INTENSIFY : pb::IMessage {
    /// <summary>
    /// A fresh instance starts with every field at 0, which also stands for any field the input
    /// leaves out.
    /// </summary>
    private static readonly pb::MessageParser<CFG_ROLE_INTENSIFY> _parser = new pb::MessageParser<CFG_ROLE_INTENSIFY>(() => new CFG_ROLE_INTENSIFY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ROLE_INTENSIFY> Parser { get { return _parser; } }

  public const int PositionFieldNumber = 1;
  private uint position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

  public const int LvFieldNumber = 2;
  private uint lv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Lv {
      get { return lv_; }
      set {
        lv_ = value;
      }
    }

  public const int CostIdFieldNumber = 3;
  private uint costId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CostId {
      get { return costId_; }
      set {
        costId_ = value;
      }
    }

  public const int CostNumFieldNumber = 4;
  private uint costNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CostNum {
      get { return costNum_; }
      set {
        costNum_ = value;
      }
    }

  public const int ConsumeFieldNumber = 5;
  private uint consume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Consume {
      get { return consume_; }
      set {
        consume_ = value;
      }
    }

  public const int AttFieldNumber = 6;
  private uint att_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Att {
      get { return att_; }
      set {
        att_ = value;
      }
    }

  public const int DefenseFieldNumber = 7;
  private uint defense_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Defense {
      get { return defense_; }
      set {
        defense_ = value;
      }
    }

  public const int AttRateFieldNumber = 8;
  private uint attRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AttRate {
      get { return attRate_; }
      set {
        attRate_ = value;
      }
    }

  public const int AttDefFieldNumber = 9;
  private uint attDef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AttDef {
      get { return attDef_; }
      set {
        attDef_ = value;
      }
    }

  public const int HpRateFieldNumber = 10;
  private uint hpRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint HpRate {
      get { return hpRate_; }
      set {
        hpRate_ = value;
      }
    }

  public const int MpRateFieldNumber = 11;
  private uint mpRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MpRate {
      get { return mpRate_; }
      set {
        mpRate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields equal to 0 are not written, and MergeFrom leaves them at their default of 0, so
      // zero and absent mean the same thing. Each tag is the field number times 8 with varint type
      // 0, running 8, 16, up to 88 for fields 1 to 11.
      if (Position != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Position);
      }
      if (Lv != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Lv);
      }
      if (CostId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(CostId);
      }
      if (CostNum != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(CostNum);
      }
      if (Consume != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Consume);
      }
      if (Att != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Att);
      }
      if (Defense != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(Defense);
      }
      if (AttRate != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(AttRate);
      }
      if (AttDef != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(AttDef);
      }
      if (HpRate != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(HpRate);
      }
      // Tag 88 is field 11. Every tag here fits in one varint byte, because field numbers up to 15
      // give tags below 128.
      if (MpRate != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(MpRate);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds one tag byte plus the varint length of the value. Values 0 to 127 take 1 byte and 128
      // to 16383 take 2, so Position 200 adds 1 + 2 = 3.
      if (Position != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Position);
      }
      if (Lv != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Lv);
      }
      if (CostId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostId);
      }
      if (CostNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostNum);
      }
      if (Consume != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Consume);
      }
      if (Att != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Att);
      }
      if (Defense != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Defense);
      }
      if (AttRate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AttRate);
      }
      if (AttDef != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AttDef);
      }
      if (HpRate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HpRate);
      }
      if (MpRate != 0) {
        // The fixed 1 for the tag byte holds only while field numbers stay at 15 or below. Field
        // 16 would have a two-byte tag, so WriteTo, CalculateSize and MergeFrom would all have to
        // agree on it.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MpRate);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input. A value repeated in the stream replaces
      // the earlier one, and fields not present keep their prior values.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags land here and are skipped without error. So does a known field number
            // sent with another wire type, such as field 1 as tag 10.
            input.SkipLastField();
            break;
          case 8: {
            Position = input.ReadUInt32();
            break;
          }
          case 16: {
            Lv = input.ReadUInt32();
            break;
          }
          case 24: {
            CostId = input.ReadUInt32();
            break;
          }
          case 32: {
            CostNum = input.ReadUInt32();
            break;
          }
          case 40: {
            Consume = input.ReadUInt32();
            break;
          }
          case 48: {
            Att = input.ReadUInt32();
            break;
          }
          case 56: {
            Defense = input.ReadUInt32();
            break;
          }
          case 64: {
            AttRate = input.ReadUInt32();
            break;
          }
          case 72: {
            AttDef = input.ReadUInt32();
            break;
          }
          case 80: {
            HpRate = input.ReadUInt32();
            break;
          }
          case 88: {
            MpRate = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a full table of rows, each written as tag 34 (field 4, wire type 2) followed by a length
  /// prefix.
  /// </summary>
  public sealed class CFG_ROLE_INTENSIFYARRAY : pb::IMessage {
    private readonly pbc::RepeatedField<global::TABLE.CFG_ROLE_INTENSIFY> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ROLE_INTENSIFY>();
    /// <summary>
    /// The codec binds the row type's Parser to tag 34, so WriteTo, CalculateSize and MergeFrom all
    /// share one encoding.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_ROLE_INTENSIFY> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ROLE_INTENSIFY.Parser);
    private static readonly pb::MessageParser<CFG_ROLE_INTENSIFYARRAY> _parser = new pb::MessageParser<CFG_ROLE_INTENSIFYARRAY>(() => new CFG_ROLE_INTENSIFYARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ROLE_INTENSIFYARRAY> Parser { get { return _parser; } }

  public const int RowsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_ROLE_INTENSIFY> Rows {
      // Returns the one live list; with no setter, the reference never changes for the life of the
      // container.
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each row costs 1 tag byte, the varint of its size, then its size, so a row with all fields
      // 0 still costs 2 bytes.
      size += rows_.CalculateSize(_repeated_rows_codec);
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
          case 34: {
            // Rows are appended in stream order, so row indices match the order in which they were
            // encoded.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion

/*
 * Defines CFG_REFINE, a protobuf message with six unsigned integer fields and one nested
 * IntListJingHao field, and CFG_REFINEARRAY, which holds a list of these rows under field 4.
 * WriteTo writes the non-default fields in field-number order, CalculateSize returns the exact
 * length of that output, and MergeFrom reads the same tags back. The array class hands all three
 * operations to a RepeatedField using a codec built on CFG_REFINE.Parser. Every field number here
 * is below 16, so each tag fits in one byte.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace TABLE {

  #region Messages
  public sealed class CFG_REFINE : pb::IMessage {
    /// <summary>
    /// One shared parser that creates a fresh row for each parse before MergeFrom fills it.
    /// </summary>
    private static readonly pb::MessageParser<CFG_REFINE> _parser = new pb::MessageParser<CFG_REFINE>(() => new CFG_REFINE());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_REFINE> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }
    public const int IdFieldNumber = 1;
    private uint id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao EquipLevel {
      get { return equipLevel_; }
      set {
        equipLevel_ = value;
      }
    }
    public const int EquipLevelFieldNumber = 2;
    /// <summary>
    /// Null until it is assigned or read from tag 18. WriteTo and CalculateSize test this backing
    /// field, so an assigned but empty instance is still written.
    /// </summary>
    private IntListJingHao equipLevel_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LuckValue {
      get { return luckValue_; }
      set {
        luckValue_ = value;
      }
    }
    public const int LuckValueFieldNumber = 3;
    /// <summary>
    /// The uint fields use plain varints: 0 to 127 take one byte, 128 to 16383 take two, and the
    /// largest values take five.
    /// </summary>
    private uint luckValue_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CostCoin {
      get { return costCoin_; }
      set {
        costCoin_ = value;
      }
    }
    public const int CostCoinFieldNumber = 4;
    private uint costCoin_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CostStone {
      get { return costStone_; }
      set {
        costStone_ = value;
      }
    }
    public const int CostStoneFieldNumber = 5;
    private uint costStone_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CostLock1 {
      get { return costLock1_; }
      set {
        costLock1_ = value;
      }
    }
    public const int CostLock1FieldNumber = 6;
    private uint costLock1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CostLock2 {
      get { return costLock2_; }
      set {
        costLock2_ = value;
      }
    }
    public const int CostLock2FieldNumber = 7;
    private uint costLock2_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (equipLevel_ != null) {
        // Tag 18 is field 2 * 8 + wire type 2 (length-delimited), and it is followed by the nested
        // length and bytes.
        output.WriteRawTag(18);
        output.WriteMessage(EquipLevel);
      }
      if (LuckValue != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(LuckValue);
      }
      if (CostCoin != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(CostCoin);
      }
      if (CostStone != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(CostStone);
      }
      if (CostLock1 != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(CostLock1);
      }
      if (CostLock2 != 0) {
        output.WriteRawTag(56);
        // Tag 56 is field 7, a varint.
        output.WriteUInt32(CostLock2);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Example: with Id = 5, CostCoin = 200 and every other field at its default, the size is (1
      // + 1) + (1 + 2) = 5 bytes, since 200 needs two varint bytes.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (equipLevel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EquipLevel);
      }
      if (LuckValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LuckValue);
      }
      if (CostCoin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostCoin);
      }
      if (CostStone != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostStone);
      }
      if (CostLock1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostLock1);
      }
      if (CostLock2 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostLock2);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, and known field numbers sent with another wire type, are skipped and
            // not kept.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            // Created the first time tag 18 appears; later occurrences merge into the same
            // instance.
            if (equipLevel_ == null) {
              equipLevel_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(equipLevel_);
            break;
          }
          case 24: {
            LuckValue = input.ReadUInt32();
            break;
          }
          case 32: {
            CostCoin = input.ReadUInt32();
            break;
          }
          case 40: {
            CostStone = input.ReadUInt32();
            break;
          }
          case 48: {
            CostLock1 = input.ReadUInt32();
            break;
          }
          case 56: {
            // Later values of field 7 overwrite earlier ones, as with every scalar case above.
            CostLock2 = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A container with one repeated field numbered 4. An empty list writes nothing and has size 0.
  /// </summary>
  public sealed class CFG_REFINEARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_REFINEARRAY> _parser = new pb::MessageParser<CFG_REFINEARRAY>(() => new CFG_REFINEARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_REFINEARRAY> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_REFINE> Rows {
      get { return rows_; }
    }

    public const int RowsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2. Writing, sizing and reading all share this one codec.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_REFINE> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_REFINE.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_REFINE> rows_ = new pbc::RepeatedField<global::TABLE.CFG_REFINE>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds, for each row, its tag byte, its length prefix and its content size.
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
            // Each tag 34 parses one more row and appends it to rows_, so repeated merges
            // concatenate the lists.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

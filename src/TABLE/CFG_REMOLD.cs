/*
 * Holds one table row of six numeric fields and a container for a list of such rows, converting
 * both to and from protobuf binary form through Google.Protobuf streams. WriteTo writes only the
 * nonzero fields. CalculateSize predicts the exact byte count of that output, and MergeFrom reads
 * each tag back into the matching property, so all three must change together field by field. The
 * container passes every row through the row type's Parser under field 4, so a whole table travels
 * as one message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace TABLE {
  /// <summary>定义参数表</summary>
  public sealed class CFG_REMOLD : pb::IMessage {
    /// <summary>
    /// Shared parser whose factory yields a fresh row and fills it through MergeFrom, so any field
    /// missing from the input stays 0.
    /// </summary>
    private static readonly pb::MessageParser<CFG_REMOLD> _parser = new pb::MessageParser<CFG_REMOLD>(() => new CFG_REMOLD());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_REMOLD> Parser { get { return _parser; } }

  public const int IdFieldNumber = 1;
  private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

  public const int SamsaraLvFieldNumber = 2;
  private int samsaraLv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SamsaraLv {
      get { return samsaraLv_; }
      set {
        samsaraLv_ = value;
      }
    }

  public const int QualityFieldNumber = 3;
  private int quality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Quality {
      get { return quality_; }
      set {
        quality_ = value;
      }
    }

  public const int LuckValueFieldNumber = 4;
  private uint luckValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LuckValue {
      get { return luckValue_; }
      set {
        luckValue_ = value;
      }
    }

  public const int CostCoinFieldNumber = 5;
  private uint costCoin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CostCoin {
      get { return costCoin_; }
      set {
        costCoin_ = value;
      }
    }

  public const int CostFruitFieldNumber = 6;
  private uint costFruit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CostFruit {
      get { return costFruit_; }
      set {
        costFruit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero value is left out; the reader's default of 0 restores it, so round trips still
      // match. Tag 8 is field 1 shifted left three bits, with varint wire type 0.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (SamsaraLv != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SamsaraLv);
      }
      if (Quality != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Quality);
      }
      if (LuckValue != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(LuckValue);
      }
      if (CostCoin != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(CostCoin);
      }
      if (CostFruit != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(CostFruit);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // Each present field costs one tag byte, since every tag here is below 128, plus the
        // varint length of its value: Id 300 gives 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (SamsaraLv != 0) {
        // ComputeInt32Size sign-extends negatives, so SamsaraLv = -1 costs 1 + 10 = 11 bytes,
        // while 5 costs 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SamsaraLv);
      }
      if (Quality != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Quality);
      }
      if (LuckValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LuckValue);
      }
      if (CostCoin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostCoin);
      }
      if (CostFruit != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostFruit);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A field seen twice keeps its
      // last value, and fields absent from the input keep whatever the row held before.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags for unknown field numbers or wire types are skipped, so input with extra
            // columns still parses.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            SamsaraLv = input.ReadInt32();
            break;
          }
          case 24: {
            Quality = input.ReadInt32();
            break;
          }
          case 32: {
            LuckValue = input.ReadUInt32();
            break;
          }
          case 40: {
            CostCoin = input.ReadUInt32();
            break;
          }
          case 48: {
            CostFruit = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a whole table as repeated row messages under field 4.
  /// </summary>
  public sealed class CFG_REMOLDARRAY : pb::IMessage {
    private readonly pbc::RepeatedField<global::TABLE.CFG_REMOLD> rows_ = new pbc::RepeatedField<global::TABLE.CFG_REMOLD>();
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2). Each row is written as this tag, then
    /// a length prefix, then the row's own bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_REMOLD> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_REMOLD.Parser);
    private static readonly pb::MessageParser<CFG_REMOLDARRAY> _parser = new pb::MessageParser<CFG_REMOLDARRAY>(() => new CFG_REMOLDARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_REMOLDARRAY> Parser { get { return _parser; } }

  public const int RowsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_REMOLD> Rows {
      // There is no setter: callers add, remove or clear rows on this one list, which the
      // serializers read directly.
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so an empty table serializes to zero bytes.
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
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
            // Appends rather than replaces, so merging two encoded tables joins their rows. Each
            // row is parsed through CFG_REMOLD.Parser.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion

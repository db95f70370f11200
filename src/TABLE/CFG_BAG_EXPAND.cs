/*
 * Holds one row of the bag expansion table as seven integer fields, and a second message that
 * carries a list of such rows, both in the protobuf wire format. Each row property simply reads
 * and writes its backing field. WriteTo emits every non-zero field in field-number order, and
 * CalculateSize counts the same bytes. MergeFrom reads tags until the input ends and assigns the
 * matching property. The list type wraps a RepeatedField of rows and hands all three operations to
 * it through one shared codec, so a whole table is decoded by parsing the list and reading Rows.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

#region Messages
/// <summary>
///背包扩容
/// </summary>
public sealed class CFG_BAG_EXPAND : pb::IMessage {
  /// <summary>
  /// The shared parser's factory builds an empty row, so ParseFrom fills a fresh instance through
  /// MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<CFG_BAG_EXPAND> _parser = new pb::MessageParser<CFG_BAG_EXPAND>(() => new CFG_BAG_EXPAND());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CFG_BAG_EXPAND> Parser { get { return _parser; } }
  /// <summary>
  /// Field numbers fix the wire tags used below, since a tag is number &lt;&lt; 3 | wire type:
  /// field 1 as a varint is 8 and field 7 is 56. Renumbering a field means changing its tag in both
  /// WriteTo and MergeFrom.
  /// </summary>
  public const int IdFieldNumber = 1;
  private uint id_;
  /// <summary>
  /// ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  public const int NumberFieldNumber = 2;
  private uint number_;
  /// <summary>
  /// 扩容至容量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number {
    get { return number_; }
    set {
      number_ = value;
    }
  }

  public const int PriceFieldNumber = 3;
  /// <summary>
  /// Signed, unlike the other fields here. A negative value is written as a sign-extended varint of
  /// 10 bytes, so CalculateSize counts 1 + 10 = 11 for it.
  /// </summary>
  private int price_;
  /// <summary>
  /// 每次扩容数量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Price {
    get { return price_; }
    set {
      price_ = value;
    }
  }

  public const int AdvStateFieldNumber = 4;
  private uint advState_;
  /// <summary>
  ///开启状态（广告）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint AdvState {
    get { return advState_; }
    set {
      advState_ = value;
    }
  }

  public const int GoldStateFieldNumber = 5;
  private uint goldState_;
  /// <summary>
  ///开启状态（金币）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GoldState {
    get { return goldState_; }
    set {
      goldState_ = value;
    }
  }

  public const int IngotStateFieldNumber = 6;
  private uint ingotState_;
  /// <summary>
  ///开启状态（元宝）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint IngotState {
    get { return ingotState_; }
    set {
      ingotState_ = value;
    }
  }

  public const int RechargeStateFieldNumber = 7;
  private uint rechargeState_;
  /// <summary>
  ///开启状态（充值）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint RechargeState {
    get { return rechargeState_; }
    set {
      rechargeState_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Zero is the default and is left off the wire, so a zeroed field and a missing one decode
    // alike. For example, Id 5 and Number 40 with the rest zero give the four bytes 08 05 10 28.
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Id);
    }
    if (Number != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(Number);
    }
    if (Price != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Price);
    }
    if (AdvState != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(AdvState);
    }
    if (GoldState != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(GoldState);
    }
    if (IngotState != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(IngotState);
    }
    if (RechargeState != 0) {
      output.WriteRawTag(56);
      output.WriteUInt32(RechargeState);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      // Must count exactly what WriteTo writes, because an enclosing list uses this value as the
      // row's length prefix. For the Id 5, Number 40 row this is (1 + 1) + (1 + 1) = 4; a Number
      // of 300 needs a 2-byte varint, giving 3 for that field.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (Number != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number);
    }
    if (Price != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Price);
    }
    if (AdvState != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AdvState);
    }
    if (GoldState != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GoldState);
    }
    if (IngotState != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(IngotState);
    }
    if (RechargeState != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RechargeState);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. A field that appears twice is
    // assigned twice, so its last value wins, and unknown tags are skipped rather than failing.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Id = input.ReadUInt32();
          break;
        }
        case 16: {
          Number = input.ReadUInt32();
          break;
        }
        case 24: {
          Price = input.ReadInt32();
          break;
        }
        case 32: {
          AdvState = input.ReadUInt32();
          break;
        }
        case 40: {
          GoldState = input.ReadUInt32();
          break;
        }
        case 48: {
          IngotState = input.ReadUInt32();
          break;
        }
        case 56: {
          RechargeState = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

public sealed class CFG_BAG_EXPANDARRAY : pb::IMessage {
  private static readonly pb::MessageParser<CFG_BAG_EXPANDARRAY> _parser = new pb::MessageParser<CFG_BAG_EXPANDARRAY>(() => new CFG_BAG_EXPANDARRAY());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CFG_BAG_EXPANDARRAY> Parser { get { return _parser; } }
  /// <summary>
  /// Rows are field 4 with the length-delimited wire type, hence the codec's tag 34 = 4 &lt;&lt; 3
  /// | 2. Each row is written as its own tag, length and body.
  /// </summary>
  public const int RowsFieldNumber = 4;
  private static readonly pb::FieldCodec<global::TABLE.CFG_BAG_EXPAND> _repeated_rows_codec
      = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_BAG_EXPAND.Parser);
  /// <summary>
  /// Read-only reference: callers add or clear rows through Rows, and the list object is never
  /// replaced.
  /// </summary>
  private readonly pbc::RepeatedField<global::TABLE.CFG_BAG_EXPAND> rows_ = new pbc::RepeatedField<global::TABLE.CFG_BAG_EXPAND>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::TABLE.CFG_BAG_EXPAND> Rows {
    get { return rows_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // An empty list writes nothing, and CalculateSize returns 0 for it.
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
          // Each tag 34 carries one row, and AddEntriesFrom appends to rows already present, so
          // merging twice into the same object concatenates the lists.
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

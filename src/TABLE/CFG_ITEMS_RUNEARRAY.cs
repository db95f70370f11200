/*
 * Holds a list of CFG_ITEMS_RUNE rows as one protobuf message, so a whole table travels as one
 * payload. WriteTo and CalculateSize walk rows_ with the same codec, so the reported size matches
 * the bytes written, and MergeFrom appends the rows it parses rather than replacing existing ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

  #region Messages
  public sealed class CFG_ITEMS_RUNEARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_ITEMS_RUNEARRAY> _parser = new pb::MessageParser<CFG_ITEMS_RUNEARRAY>(() => new CFG_ITEMS_RUNEARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ITEMS_RUNEARRAY> Parser { get { return _parser; } }

    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), so each row is written as its own
    /// length-delimited entry; MergeFrom's case label must use the same value.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_ITEMS_RUNE> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ITEMS_RUNE.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_ITEMS_RUNE> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ITEMS_RUNE>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_ITEMS_RUNE> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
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
            // Each tag 34 adds one row parsed by CFG_ITEMS_RUNE.Parser, in input order.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

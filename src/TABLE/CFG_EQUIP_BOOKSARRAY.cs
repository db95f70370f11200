/*
 * Holds a whole CFG_EQUIP_BOOKS table and moves it to and from protobuf bytes. WriteTo emits every
 * row as field 4, CalculateSize predicts the length of that output, and MergeFrom appends each row
 * it reads while skipping any other field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace TABLE {

  /// <summary>
  /// The whole table: a list of CFG_EQUIP_BOOKS rows under field 4.
  /// </summary>
  public sealed class CFG_EQUIP_BOOKSARRAY : pb::IMessage {
    /// <summary>
    /// A single shared parser whose factory starts each parse from an empty table, so rows from one
    /// parse do not leak into the next.
    /// </summary>
    private static readonly pb::MessageParser<CFG_EQUIP_BOOKSARRAY> _parser = new pb::MessageParser<CFG_EQUIP_BOOKSARRAY>(() => new CFG_EQUIP_BOOKSARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_EQUIP_BOOKSARRAY> Parser { get { return _parser; } }

    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), so each row is length-prefixed and
    /// read back through CFG_EQUIP_BOOKS.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_EQUIP_BOOKS> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_EQUIP_BOOKS.Parser);
    /// <summary>
    /// Created once and readonly, so Rows is never null and callers edit the list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.CFG_EQUIP_BOOKS> rows_ = new pbc::RepeatedField<global::TABLE.CFG_EQUIP_BOOKS>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_EQUIP_BOOKS> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each row costs one tag byte, a length varint and its own size; two 5-byte rows give 2 × (1
      // + 1 + 5) = 14.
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
            // Appends rather than replaces, so merging the same bytes twice doubles the rows.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

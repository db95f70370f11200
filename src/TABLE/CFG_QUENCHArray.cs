/*
 * Holds all CFG_QUENCH rows as one message under repeated field 4, so the whole table is read or
 * written in one call. Rows decode through CFG_QUENCH.Parser, and the shared codec keeps WriteTo,
 * CalculateSize and MergeFrom on the same tag.
 */
namespace TABLE {

  using pb = global::Google.Protobuf;
  using pbc = global::Google.Protobuf.Collections;
  using pbr = global::Google.Protobuf.Reflection;
  using scg = global::System.Collections.Generic;
  /// <summary>
  ///	the array of this row
  /// </summary>
  public sealed class CFG_QUENCHARRAY : pb::IMessage
  {
    private static readonly pb::MessageParser<CFG_QUENCHARRAY> _parser = new pb::MessageParser<CFG_QUENCHARRAY>(() => new CFG_QUENCHARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_QUENCHARRAY> Parser { get { return _parser; } }
    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 4;
    /// <summary>
    /// 34 is (4 &lt;&lt; 3) | 2, which is field 4 as a length-delimited entry; each row gets its
    /// own tag and length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_QUENCH> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_QUENCH.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_QUENCH> rows_ = new pbc::RepeatedField<global::TABLE.CFG_QUENCH>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_QUENCH> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For each row, adds the tag byte, the length prefix and the row's own CalculateSize result;
      // an empty list yields 0.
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
            // Each occurrence adds one row to the end, and rows already in the list are kept.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

}

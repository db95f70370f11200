/*
 * Holds every CFG_PIT row of a table as one message in a single repeated field numbered 4.
 * MergeFrom appends rows as it meets them, while WriteTo and CalculateSize walk the same list with
 * one shared codec, so both agree on the byte count.
 */
namespace TABLE {

  using pb = global::Google.Protobuf;
  using pbc = global::Google.Protobuf.Collections;
  using pbr = global::Google.Protobuf.Reflection;
  using scg = global::System.Collections.Generic;
  /// <summary>
  ///	the array of this row
  /// </summary>
  public sealed class CFG_PITARRAY : pb::IMessage
  {
    private static readonly pb::MessageParser<CFG_PITARRAY> _parser = new pb::MessageParser<CFG_PITARRAY>(() => new CFG_PITARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_PITARRAY> Parser { get { return _parser; } }
    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 4;
    /// <summary>
    /// 34 encodes field 4 with wire type 2; each row is written as its own length-prefixed message
    /// under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_PIT> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_PIT.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_PIT> rows_ = new pbc::RepeatedField<global::TABLE.CFG_PIT>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_PIT> Rows {
      // Returns a reference to the live list: callers add, remove or clear rows through it, and
      // the list itself can never be replaced or set to null.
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
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

}

/*
 * Reads and writes a protobuf message whose only content is a list of CFG_MAPDESCRIPTION rows. The
 * parser fills an empty instance through MergeFrom. WriteTo and CalculateSize share one rows
 * codec, so the written bytes match the computed size.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;

namespace TABLE {

  public sealed class CFG_MAPDESCRIPTIONARRAY : pb::IMessage
  {
    private static readonly pb::MessageParser<CFG_MAPDESCRIPTIONARRAY> _parser = new pb::MessageParser<CFG_MAPDESCRIPTIONARRAY>(() => new CFG_MAPDESCRIPTIONARRAY());
    /// <summary>
    /// Created once and never replaced; Rows returns this same list, so callers edit rows on it
    /// directly.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.CFG_MAPDESCRIPTION> rows_ = new pbc::RepeatedField<global::TABLE.CFG_MAPDESCRIPTION>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_MAPDESCRIPTIONARRAY> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_MAPDESCRIPTION> Rows {
      get { return rows_; }
    }

    public const int RowsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field number 4 with wire type 2 (4 &lt;&lt; 3 | 2), the length-delimited form for
    /// embedded messages.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_MAPDESCRIPTION> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_MAPDESCRIPTION.Parser);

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
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are dropped, so WriteTo never writes them back.
            input.SkipLastField();
            break;
          case 34: {
            // Rows are appended, so merging twice keeps earlier rows.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

}

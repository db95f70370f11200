/*
 * Holds a whole CFG_FUND table as repeated field 4 and serializes it. MergeFrom adds each row it
 * reads to the existing list and skips every other field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace TABLE {

  /// <summary>
  /// The whole table: a list of CFG_FUND rows under field 4.
  /// </summary>
  public sealed class CFG_FUNDARRAY : pb::IMessage {
    /// <summary>
    /// A fresh, empty table backs each parse through this shared parser.
    /// </summary>
    private static readonly pb::MessageParser<CFG_FUNDARRAY> _parser = new pb::MessageParser<CFG_FUNDARRAY>(() => new CFG_FUNDARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_FUNDARRAY> Parser { get { return _parser; } }

    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 4;
    /// <summary>
    /// 34 = 4 &lt;&lt; 3 | 2, so rows are length-prefixed and decoded by CFG_FUND.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_FUND> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_FUND.Parser);
    /// <summary>
    /// Readonly list exposed only through a getter; edits happen in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.CFG_FUND> rows_ = new pbc::RepeatedField<global::TABLE.CFG_FUND>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_FUND> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums tag byte, length varint and size per row; an empty table gives 0.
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
            // Reads rows for as long as the following tags are 34, appending each one.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Holds a list of CFG_BUFF messages as one protobuf message whose only field, number 4, carries
 * each row as its own length-delimited entry. WriteTo, CalculateSize and MergeFrom all go through
 * the one shared codec, so the bytes counted match the bytes written, and reading uses the same
 * tag and element parser.
 */
using pb = global::Google.Protobuf;

namespace TABLE {

  public sealed class CFG_BUFFARRAY : pb::IMessage
  {
    /// <summary>Field number for the "Rows" field.</summary>
    public const int RowsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_BUFFARRAY> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::Collections.RepeatedField<global::TABLE.CFG_BUFF> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each row is written as tag 34, then its length, then its bytes; an empty list writes
      // nothing.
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
      // ReadTag returns 0 at end of input, which ends the loop; rows are appended, so merging into
      // a non-empty instance keeps the rows it already had.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // 34 is field 4 with wire type 2, length-delimited (4 << 3 | 2).
          case 34: {
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }


    private readonly pb::Collections.RepeatedField<global::TABLE.CFG_BUFF> rows_ = new pb::Collections.RepeatedField<global::TABLE.CFG_BUFF>();

    public CFG_BUFFARRAY() {
  }

  /// <summary>
  /// Parser builds each instance through this factory, so parsing starts from an empty row list.
  /// </summary>
  private static readonly pb::MessageParser<CFG_BUFFARRAY> _parser = new pb::MessageParser<CFG_BUFFARRAY>(() => new CFG_BUFFARRAY());
  private static readonly pb::FieldCodec<global::TABLE.CFG_BUFF> _repeated_rows_codec
      = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_BUFF.Parser);
}

}

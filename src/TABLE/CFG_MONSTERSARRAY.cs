/*
 * Holds a list of CFG_MONSTERS rows as a protobuf message and converts it to and from the wire
 * format. Rows is the only field. WriteTo and CalculateSize both go through the shared codec,
 * which frames each row with tag 34 (field 4 shifted left three bits, plus wire type 2 for
 * length-delimited data). MergeFrom appends every row found under that tag and skips any other
 * tag. Parser starts from a new empty instance, so a parse never adds to an existing list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {
  public sealed class CFG_MONSTERSARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_MONSTERSARRAY> _parser = new pb::MessageParser<CFG_MONSTERSARRAY>(() => new CFG_MONSTERSARRAY());
    private static readonly pb::FieldCodec<global::TABLE.CFG_MONSTERS> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_MONSTERS.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_MONSTERS> rows_ = new pbc::RepeatedField<global::TABLE.CFG_MONSTERS>();
    public const int RowsFieldNumber = 4;
    public CFG_MONSTERSARRAY() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_MONSTERSARRAY> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_MONSTERS> Rows {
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
            // Each occurrence of tag 34 adds one more row. Merging the same bytes twice into one
            // instance therefore doubles the list instead of replacing it.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }
}

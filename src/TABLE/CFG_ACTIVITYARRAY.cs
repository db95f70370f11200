/*
 * Wraps a whole activity table as one message whose only field, number 4, repeats CFG_ACTIVITY
 * rows. Parsing appends each row to Rows in stream order, and writing emits the rows in list
 * order.
 */
using pb = global::Google.Protobuf;
using System.Diagnostics;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace TABLE {
  public sealed class CFG_ACTIVITYARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_ACTIVITYARRAY> _parser = new pb::MessageParser<CFG_ACTIVITYARRAY>(() => new CFG_ACTIVITYARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ACTIVITYARRAY> Parser { get { return _parser; } }

    public const int RowsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, so each row is written as its own length-prefixed
    /// CFG_ACTIVITY and parsed with that type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_ACTIVITY> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ACTIVITY.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_ACTIVITY> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ACTIVITY>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_ACTIVITY> Rows {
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
            // Adds the rows from each occurrence to the existing list, so merging a second input
            // appends to Rows rather than replacing it.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

}

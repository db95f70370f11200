/*
 * Wraps a list of CFG_MONTH_CARD rows as a protobuf message whose single repeated field is number
 * 4. The static codec pairs tag 34 (4 << 3 | 2, length-delimited) with CFG_MONTH_CARD.Parser.
 * WriteTo and CalculateSize use it to frame and measure every row, and MergeFrom uses it to decode
 * each framed row into a new row object. Other tags are skipped. An empty list writes nothing and
 * sizes to zero.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {
  public sealed class CFG_MONTH_CARDARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_MONTH_CARDARRAY> _parser = new pb::MessageParser<CFG_MONTH_CARDARRAY>(() => new CFG_MONTH_CARDARRAY());
    private static readonly pb::FieldCodec<global::TABLE.CFG_MONTH_CARD> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_MONTH_CARD.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_MONTH_CARD> rows_ = new pbc::RepeatedField<global::TABLE.CFG_MONTH_CARD>();
    public const int RowsFieldNumber = 4;
    public CFG_MONTH_CARDARRAY() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_MONTH_CARDARRAY> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_MONTH_CARD> Rows {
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
            // Appends instead of replacing. A second merge into the same instance keeps the
            // earlier rows and adds the new ones after them.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }
}

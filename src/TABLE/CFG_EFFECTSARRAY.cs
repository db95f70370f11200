/*
 * Wraps a list of CFG_EFFECTS rows as field 4 of a protobuf message, so a whole effects table can
 * be encoded or decoded in one call; the shared field codec writes, sizes and reads every element
 * the same way.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace TABLE {
  #region Messages
  public sealed class CFG_EFFECTSARRAY : pb::IMessage {
      private static readonly pb::MessageParser<CFG_EFFECTSARRAY> _parser = new pb::MessageParser<CFG_EFFECTSARRAY>(() => new CFG_EFFECTSARRAY());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<CFG_EFFECTSARRAY> Parser { get { return _parser; } }

      public CFG_EFFECTSARRAY() {
      }

      public const int RowsFieldNumber = 4;
      /// <summary>
      /// Tag 34 is 4 &lt;&lt; 3 | 2, a length-delimited entry; each row is written as the tag, its
      /// CalculateSize length and then its bytes.
      /// </summary>
      private static readonly pb::FieldCodec<global::TABLE.CFG_EFFECTS> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_EFFECTS.Parser);
      /// <summary>
      /// Readonly and exposed without a setter, so callers fill the table by adding to Rows; an
      /// empty list writes nothing.
      /// </summary>
      private readonly pbc::RepeatedField<global::TABLE.CFG_EFFECTS> rows_ = new pbc::RepeatedField<global::TABLE.CFG_EFFECTS>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::TABLE.CFG_EFFECTS> Rows {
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
              // Appends rather than replaces, so merging two inputs into one instance concatenates
              // their rows.
              rows_.AddEntriesFrom(input, _repeated_rows_codec);
              break;
            }
          }
        }
      }
    }
}

#endregion

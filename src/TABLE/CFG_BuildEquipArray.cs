/*
 * Wraps a list of CFG_BUILDEQUIP rows as a protobuf message whose single repeated field, number 4,
 * carries each row as its own tag-34 entry. The static codec binds that tag to the element parser
 * and is shared by writing, size calculation and reading, which keeps all three consistent.
 */
using pb = global::Google.Protobuf;

namespace TABLE {

  public sealed class CFG_BUILDEQUIPARRAY : pb::IMessage
  {
    /// <summary>Field number for the "Rows" field.</summary>
    public const int RowsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_BUILDEQUIPARRAY> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::Collections.RepeatedField<global::TABLE.CFG_BUILDEQUIP> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For n rows, this is n one-byte tags plus each row's length prefix and body; an empty list
      // gives 0.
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
          // Each tag-34 entry holds one row, which AddEntriesFrom appends, so rows keep the order
          // in which they arrive.
          case 34: {
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }


    private readonly pb::Collections.RepeatedField<global::TABLE.CFG_BUILDEQUIP> rows_ = new pb::Collections.RepeatedField<global::TABLE.CFG_BUILDEQUIP>();

    public CFG_BUILDEQUIPARRAY() {
  }

  private static readonly pb::MessageParser<CFG_BUILDEQUIPARRAY> _parser = new pb::MessageParser<CFG_BUILDEQUIPARRAY>(() => new CFG_BUILDEQUIPARRAY());
  /// <summary>
  /// This tag must match the case label in MergeFrom, or rows written under it would be skipped as
  /// unknown when read.
  /// </summary>
  private static readonly pb::FieldCodec<global::TABLE.CFG_BUILDEQUIP> _repeated_rows_codec
      = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_BUILDEQUIP.Parser);
}

}

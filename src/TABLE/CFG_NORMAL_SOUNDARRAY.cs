/*
 * Wraps a list of CFG_NORMAL_SOUND rows as one protobuf message, so a whole table can be read or
 * written in one pass. MergeFrom appends each length-delimited row it finds under field 4, WriteTo
 * emits the rows through the same codec, and CalculateSize reports the byte count WriteTo will
 * produce.
 */
namespace TABLE {

  using pb = global::Google.Protobuf;
  using pbc = global::Google.Protobuf.Collections;
  using pbr = global::Google.Protobuf.Reflection;
  using scg = global::System.Collections.Generic;
  /// <summary>
  ///	the array of this row
  /// </summary>
  public sealed class CFG_NORMAL_SOUNDARRAY : pb::IMessage
  {
    private static readonly pb::MessageParser<CFG_NORMAL_SOUNDARRAY> _parser = new pb::MessageParser<CFG_NORMAL_SOUNDARRAY>(() => new CFG_NORMAL_SOUNDARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_NORMAL_SOUNDARRAY> Parser { get { return _parser; } }
    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, which is field 4 with the length-delimited wire type, so this
    /// codec and the case in MergeFrom must change together with RowsFieldNumber.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_NORMAL_SOUND> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_NORMAL_SOUND.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_NORMAL_SOUND> rows_ = new pbc::RepeatedField<global::TABLE.CFG_NORMAL_SOUND>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_NORMAL_SOUND> Rows {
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
            // Appends rather than replaces, so merging two streams into one instance keeps the
            // rows of both, duplicates included.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

}

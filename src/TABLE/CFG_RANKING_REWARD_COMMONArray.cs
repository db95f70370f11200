/*
 * Holds every CFG_RANKING_REWARD_COMMON row under repeated field 4 of a single message. Each row
 * is decoded by CFG_RANKING_REWARD_COMMON.Parser, and one static codec serves reading, writing and
 * size counting, so the three stay in agreement.
 */
namespace TABLE {

  using pb = global::Google.Protobuf;
  using pbc = global::Google.Protobuf.Collections;
  using pbr = global::Google.Protobuf.Reflection;
  using scg = global::System.Collections.Generic;
  /// <summary>
  ///	the array of this row
  /// </summary>
  public sealed class CFG_RANKING_REWARD_COMMONARRAY : pb::IMessage
  {
    private static readonly pb::MessageParser<CFG_RANKING_REWARD_COMMONARRAY> _parser = new pb::MessageParser<CFG_RANKING_REWARD_COMMONARRAY>(() => new CFG_RANKING_REWARD_COMMONARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_RANKING_REWARD_COMMONARRAY> Parser { get { return _parser; } }
    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2; changing RowsFieldNumber requires changing this tag and the
    /// case in MergeFrom together.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_RANKING_REWARD_COMMON> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_RANKING_REWARD_COMMON.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_RANKING_REWARD_COMMON> rows_ = new pbc::RepeatedField<global::TABLE.CFG_RANKING_REWARD_COMMON>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_RANKING_REWARD_COMMON> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each row in list order as tag 34, a length and the row's bytes; an empty list
      // writes nothing.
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
            // Appends each decoded row, so calling MergeFrom on an instance that already holds
            // rows adds to them rather than starting over.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

}

/*
 * Wraps a list of CFG_ACTIVE_REWARD rows as field 4 of a protobuf message, so the whole reward
 * table is read or written at once. All three serialisation methods delegate to one codec, which
 * frames each row as tag 34, then its length, then its bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

  public sealed class CFG_ACTIVE_REWARDARRAY : pb::IMessage {
    /// <summary>
    /// Only a getter exposes this list, so callers add or remove rows in place; MergeFrom appends
    /// to whatever it already holds.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.CFG_ACTIVE_REWARD> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ACTIVE_REWARD>();
    private static readonly pb::MessageParser<CFG_ACTIVE_REWARDARRAY> _parser = new pb::MessageParser<CFG_ACTIVE_REWARDARRAY>(() => new CFG_ACTIVE_REWARDARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ACTIVE_REWARDARRAY> Parser { get { return _parser; } }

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
            // Each tag 34 appends one row parsed by CFG_ACTIVE_REWARD.Parser, and rows are kept in
            // input order without removing duplicates.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_ACTIVE_REWARD> Rows {
      get { return rows_; }
    }

    /// <summary>Field number for the "Rows" field.</summary>
    public const int RowsFieldNumber = 4;
    /// <summary>
    /// 34 equals (4&lt;&lt;3)|2 for field 4 length-delimited and must match the case label in
    /// MergeFrom. An empty list has size 0 and writes nothing.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_ACTIVE_REWARD> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ACTIVE_REWARD.Parser);
  }

}

#endregion Designer generated code

/*
 * Wraps a whole table as a protobuf message that holds a list of CFG_HIGHESTVALUE rows under field
 * 4. Writing, sizing and reading are all handed to the RepeatedField. It uses a shared codec that
 * frames each row as a length-delimited nested message and parses it through
 * CFG_HIGHESTVALUE.Parser.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using sci = global::System.Collections.Generic;
namespace TABLE {
  #region Messages

  public sealed class CFG_HIGHESTVALUEARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_HIGHESTVALUEARRAY> _parser = new pb::MessageParser<CFG_HIGHESTVALUEARRAY>(() => new CFG_HIGHESTVALUEARRAY());
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_HIGHESTVALUEARRAY> Parser { get { return _parser; } }

    public CFG_HIGHESTVALUEARRAY() {
    }

    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left by three, with wire type 2 (length-delimited). Each row is
    /// therefore written as its own tag, then its length, then its body.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_HIGHESTVALUE> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_HIGHESTVALUE.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_HIGHESTVALUE> rows_ = new pbc::RepeatedField<global::TABLE.CFG_HIGHESTVALUE>();
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_HIGHESTVALUE> Rows {
      get { return rows_; }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // An empty list contributes zero bytes, and WriteTo writes nothing for it.
      size += rows_.CalculateSize(_repeated_rows_codec);
      return size;
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 34: {
            // Rows are appended, so merging a second input into the same instance adds its rows
            // after the existing ones instead of replacing them.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

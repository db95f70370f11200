/*
 * Defines protobuf wire-format messages for an items configuration table: two array wrappers whose
 * only field, number 4, is a list of row messages, and an operate row holding an integer id and a
 * nested IntListJingHao message. Reading goes through each class's static Parser, which creates an
 * empty instance and fills it with MergeFrom. Writing calls CalculateSize for length prefixes and
 * WriteTo for the bytes, so those two methods must stay in step. Fields that are not recognised
 * are skipped, not kept, so they vanish when the message is written again.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace TABLE {

  /// <summary>
  ///表数据读取类
  /// </summary>
  public sealed class CFG_ITEMS_FLOATARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_ITEMS_FLOATARRAY> _parser = new pb::MessageParser<CFG_ITEMS_FLOATARRAY>(() => new CFG_ITEMS_FLOATARRAY());
    public const int RowsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::TABLE.CFG_ITEMS_FLOAT> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ITEMS_FLOAT.Parser);
    /// <summary>
    /// Readonly and exposed without a setter through Rows, so callers add or clear rows on this
    /// list rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.CFG_ITEMS_FLOAT> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ITEMS_FLOAT>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CFG_ITEMS_FLOATARRAY> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TABLE.CFG_ITEMS_FLOAT> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += rows_.CalculateSize(_repeated_rows_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; calling MergeFrom again on the
      // same object appends further rows instead of replacing them.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 34: {
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class CFG_ITEMS_OPERATE : pb::IMessage {
    private static readonly pb::MessageParser<CFG_ITEMS_OPERATE> _parser = new pb::MessageParser<CFG_ITEMS_OPERATE>(() => new CFG_ITEMS_OPERATE());
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CFG_ITEMS_OPERATE> Parser { get { return _parser; } }

    public const int OperateFieldNumber = 2;
    private global::TABLE.IntListJingHao operate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::TABLE.IntListJingHao Operate {
      get { return operate_; }
      set {
        operate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An Id of 0 is never written, so a reader sees it as 0 again; CalculateSize uses the same
      // test so the computed size matches the bytes written.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (operate_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Operate);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // One byte for tag 8 plus the varint length, e.g. Id 300 takes 2 varint bytes for 3 in
        // all; a negative Id takes 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (operate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Operate);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 8 is field 1 with wire type 0 (varint); a later Id in the same input overwrites
          // the earlier one.
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            // An existing Operate object is reused, so a second occurrence of field 2 merges into
            // it rather than replacing it.
            if (operate_ == null) {
              operate_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(operate_);
            break;
          }
        }
      }
    }

  }

  public sealed class CFG_ITEMS_OPERATEARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_ITEMS_OPERATEARRAY> _parser = new pb::MessageParser<CFG_ITEMS_OPERATEARRAY>(() => new CFG_ITEMS_OPERATEARRAY());
    public const int RowsFieldNumber = 4;
    /// <summary>
    /// Same layout as the float array: rows of CFG_ITEMS_OPERATE stored under field 4 with tag 34.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_ITEMS_OPERATE> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ITEMS_OPERATE.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_ITEMS_OPERATE> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ITEMS_OPERATE>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CFG_ITEMS_OPERATEARRAY> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TABLE.CFG_ITEMS_OPERATE> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += rows_.CalculateSize(_repeated_rows_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 34: {
            // With a message codec each occurrence of tag 34 adds exactly one row, kept in input
            // order.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

}

/*
 * Holds one row pairing two resource name strings and a container for a list of such rows,
 * serialized to and from protobuf binary form. Both string setters reject null, so the fields are
 * never null and WriteTo and CalculateSize can read Length without checks. Empty strings count as
 * unset and are left out. The container stores rows as repeated field 4 and parses each one
 * through the row type's Parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace TABLE {
  /// <summary>定义参数表</summary>
  public sealed class CFG_REPLACERES : pb::IMessage {
    private static readonly pb::MessageParser<CFG_REPLACERES> _parser = new pb::MessageParser<CFG_REPLACERES>(() => new CFG_REPLACERES());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_REPLACERES> Parser { get { return _parser; } }

  private string resName_ = "";
  public const int ResNameFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ResName {
      get { return resName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. To clear a name, callers assign an
        // empty string instead, which is then not written.
        resName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

  private string replaceResName_ = "";
  public const int ReplaceResNameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReplaceResName {
      get { return replaceResName_; }
      set {
        replaceResName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 with wire type 2, length-delimited. An empty name writes nothing and
      // reads back as the empty default.
      if (ResName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ResName);
      }
      if (ReplaceResName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ReplaceResName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ResName.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix, so "abc"
        // costs 1 tag byte + 1 prefix byte + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResName);
      }
      if (ReplaceResName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReplaceResName);
      }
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
          case 10: {
            // ReadString decodes UTF-8 and passes the result through the non-null setter. If the
            // tag appears again, the later value overwrites the earlier one.
            ResName = input.ReadString();
            break;
          }
          case 18: {
            ReplaceResName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class CFG_REPLACERESARRAY : pb::IMessage {
    private readonly pbc::RepeatedField<global::TABLE.CFG_REPLACERES> rows_ = new pbc::RepeatedField<global::TABLE.CFG_REPLACERES>();
    private static readonly pb::FieldCodec<global::TABLE.CFG_REPLACERES> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_REPLACERES.Parser);
    private static readonly pb::MessageParser<CFG_REPLACERESARRAY> _parser = new pb::MessageParser<CFG_REPLACERESARRAY>(() => new CFG_REPLACERESARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_REPLACERESARRAY> Parser { get { return _parser; } }

  public const int RowsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_REPLACERES> Rows {
      // Returns a reference to the live list, so edits made through it change what WriteTo emits.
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
            // Each time tag 34 appears, rows are added to the end of the existing list, so calling
            // MergeFrom on a non-empty instance keeps the old rows.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion

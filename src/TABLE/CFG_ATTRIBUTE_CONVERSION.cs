/*
 * Describes one row of an attribute conversion table: an unsigned id, a name string and two signed
 * integers, plus a list message holding such rows under field 4. Parser creates an empty row that
 * MergeFrom fills. WriteTo and CalculateSize skip zero numbers and an empty name, and the two must
 * agree byte for byte.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

  #region Messages
  public sealed partial class CFG_ATTRIBUTE_CONVERSION : pb::IMessage {
    /// <summary>
    /// Every parse gets a new row whose name starts as "" and whose numbers start at zero.
    /// </summary>
    private static readonly pb::MessageParser<CFG_ATTRIBUTE_CONVERSION> _parser = new pb::MessageParser<CFG_ATTRIBUTE_CONVERSION>(() => new CFG_ATTRIBUTE_CONVERSION());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ATTRIBUTE_CONVERSION> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }
    public const int IdFieldNumber = 1;
    private uint id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Null is refused with an ArgumentNullException. Together with the "" default, this lets
        // WriteTo and CalculateSize read Name.Length without a null check.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts empty, not null, so an unset name reads as "" and is left out when writing.
    /// </summary>
    private string name_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }
    public const int TypeFieldNumber = 3;
    private int type_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Power {
      get { return power_; }
      set {
        power_ = value;
      }
    }
    public const int PowerFieldNumber = 4;
    private int power_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      // An empty name counts as absent; field 2 with wire type 2 gives tag 2*8 + 2 = 18.
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Type != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Type);
      }
      if (Power != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Power);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so Name = "Fire" adds 1
        // + 1 + 4 = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Power != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at end of input; tags with no case are skipped and lost.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            // ReadString decodes a length-prefixed UTF-8 value; a later Name entry overwrites an
            // earlier one.
            Name = input.ReadString();
            break;
          }
          case 24: {
            Type = input.ReadInt32();
            break;
          }
          case 32: {
            Power = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CFG_ATTRIBUTE_CONVERSIONARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_ATTRIBUTE_CONVERSIONARRAY> _parser = new pb::MessageParser<CFG_ATTRIBUTE_CONVERSIONARRAY>(() => new CFG_ATTRIBUTE_CONVERSIONARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ATTRIBUTE_CONVERSIONARRAY> Parser { get { return _parser; } }

    /// <summary>
    /// Tag 34 is field 4 with wire type 2; each row is framed as tag, length, then the row's bytes.
    /// </summary>
    public const int RowsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::TABLE.CFG_ATTRIBUTE_CONVERSION> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ATTRIBUTE_CONVERSION.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_ATTRIBUTE_CONVERSION> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ATTRIBUTE_CONVERSION>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_ATTRIBUTE_CONVERSION> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums the framed size of every row; 0 when Rows is empty, in which case WriteTo also writes
      // nothing.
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
            // Appends rows, so calling MergeFrom twice on one instance keeps the rows from both
            // inputs.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

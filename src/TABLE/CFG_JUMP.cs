/*
 * Defines CFG_JUMP, a row of seven integer and string fields, and CFG_JUMPARRAY, which holds a
 * list of such rows under field 4. Both classes encode to and decode from the protobuf wire format
 * directly. WriteTo emits only fields that differ from their default. CalculateSize counts the
 * same fields, so the length prefix written before each row in CFG_JUMPARRAY is right. MergeFrom
 * reads tags until the input ends. Parsing CFG_JUMPARRAY hands each tag-34 entry to
 * CFG_JUMP.Parser, which makes a new row and fills it through MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

  #region Messages
  public sealed class CFG_JUMP : pb::IMessage {
    /// <summary>
    /// The factory makes a new empty instance for each parse, while the parser itself is one static
    /// object shared by all callers.
    /// </summary>
    private static readonly pb::MessageParser<CFG_JUMP> _parser = new pb::MessageParser<CFG_JUMP>(() => new CFG_JUMP());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_JUMP> Parser { get { return _parser; } }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "panels" field.</summary>
    public const int PanelsFieldNumber = 2;
    private string panels_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Panels {
      get { return panels_; }
      set {
        // Assigning null throws ArgumentNullException, so the string fields are never null and
        // WriteTo and CalculateSize can read Length without a null check.
        panels_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "openSystem" field.</summary>
    public const int OpenSystemFieldNumber = 3;
    private int openSystem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OpenSystem {
      get { return openSystem_; }
      set {
        openSystem_ = value;
      }
    }

    /// <summary>Field number for the "remarks" field.</summary>
    public const int RemarksFieldNumber = 4;
    private string remarks_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remarks {
      get { return remarks_; }
      set {
        remarks_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "channel" field.</summary>
    public const int ChannelFieldNumber = 5;
    private int channel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Channel {
      get { return channel_; }
      set {
        channel_ = value;
      }
    }

    /// <summary>Field number for the "params" field.</summary>
    public const int ParamsFieldNumber = 6;
    private string params_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Params {
      get { return params_; }
      set {
        params_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "specialType" field.</summary>
    public const int SpecialTypeFieldNumber = 7;
    private int specialType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SpecialType {
      get { return specialType_; }
      set {
        specialType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero values and empty strings are never written, so after a round trip a field set to 0
      // cannot be told apart from one never set. Tag 8 is field 1 with wire type 0, a varint.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Panels.Length != 0) {
        // Tag 18 is field 2 with wire type 2; WriteString puts the UTF-8 byte count before the
        // bytes.
        output.WriteRawTag(18);
        output.WriteString(Panels);
      }
      if (OpenSystem != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(OpenSystem);
      }
      if (Remarks.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Remarks);
      }
      if (Channel != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Channel);
      }
      if (Params.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Params);
      }
      if (SpecialType != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(SpecialType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // The 1 is the tag byte, which is one byte for every field number up to 15. Example: Id =
        // 300 is a 2-byte varint, so 3 bytes in all, while a negative Id such as -1 is
        // sign-extended to 10 bytes, 11 in all.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Panels.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Panels);
      }
      if (OpenSystem != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OpenSystem);
      }
      if (Remarks.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remarks);
      }
      if (Channel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Channel);
      }
      if (Params.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Params);
      }
      if (SpecialType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SpecialType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input ends, which stops the loop. A field that appears twice is
      // assigned twice, so the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and dropped, so a later WriteTo will not reproduce them. A
            // known field number sent with another wire type also lands here, because its tag
            // differs.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            Panels = input.ReadString();
            break;
          }
          case 24: {
            OpenSystem = input.ReadInt32();
            break;
          }
          case 34: {
            Remarks = input.ReadString();
            break;
          }
          case 40: {
            Channel = input.ReadInt32();
            break;
          }
          case 50: {
            Params = input.ReadString();
            break;
          }
          case 56: {
            SpecialType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class CFG_JUMPARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_JUMPARRAY> _parser = new pb::MessageParser<CFG_JUMPARRAY>(() => new CFG_JUMPARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_JUMPARRAY> Parser { get { return _parser; } }

    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2; each CFG_JUMP is a separate length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_JUMP> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_JUMP.Parser);
    /// <summary>
    /// Rows has no setter, so callers edit this same list. MergeFrom appends to it, so parsing into
    /// an instance that already has rows keeps them.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.CFG_JUMP> rows_ = new pbc::RepeatedField<global::TABLE.CFG_JUMP>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_JUMP> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For each row, adds the tag byte, the length prefix and that row's own CalculateSize; an
      // empty list adds 0.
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
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

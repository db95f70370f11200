/*
 * Holds one goals row (int id and type, a 64-bit param and a show string) and converts it to and
 * from protobuf. Id, type and param are varints under tags 8, 16 and 24, and show is
 * length-delimited field 4. Writing and sizing skip zeros and the empty string under matching
 * tests. MergeFrom keeps the last value it reads for each field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace TABLE {

  public sealed class CFG_GOALS : pb::IMessage {
    private static readonly pb::MessageParser<CFG_GOALS> _parser = new pb::MessageParser<CFG_GOALS>(() => new CFG_GOALS());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_GOALS> Parser { get { return _parser; } }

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

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "param" field.</summary>
    public const int ParamFieldNumber = 3;
    /// <summary>
    /// 64-bit, written as an int64 varint; the default 0L is not written.
    /// </summary>
    private long param_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Param {
      get { return param_; }
      set {
        param_ = value;
      }
    }

    /// <summary>Field number for the "show" field.</summary>
    public const int ShowFieldNumber = 4;
    private string show_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Show {
      get { return show_; }
      set {
        show_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      if (Param != 0L) {
        // Tag 24 is field 3 as a varint (3 << 3 | 0).
        output.WriteRawTag(24);
        output.WriteInt64(Param);
      }
      if (Show.Length != 0) {
        // Tag 34 here is field 4 holding a string, length-delimited.
        output.WriteRawTag(34);
        output.WriteString(Show);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Param != 0L) {
        // ComputeInt64Size(1000) is 2 (E8 07), so 3 with the tag; any negative Param takes 10
        // varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Param);
      }
      if (Show.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Show);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 8, 16, 24 and 34 are skipped and not kept.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
          case 24: {
            // A later tag 24 overwrites the earlier param.
            Param = input.ReadInt64();
            break;
          }
          case 34: {
            Show = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Holds one explanation row, a uint id plus title and explain strings, and converts it to and from
 * protobuf. Both writing and sizing treat a zero id or an empty string as absent. MergeFrom reads
 * until the input ends, and the last copy of each field wins.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace TABLE {

  public sealed class CFG_EXPLAIN : pb::IMessage {
    private static readonly pb::MessageParser<CFG_EXPLAIN> _parser = new pb::MessageParser<CFG_EXPLAIN>(() => new CFG_EXPLAIN());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_EXPLAIN> Parser { get { return _parser; } }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Starts empty and the setter rejects null, so the Length checks below never meet a null.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "explain" field.</summary>
    public const int ExplainFieldNumber = 3;
    private string explain_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Explain {
      get { return explain_; }
      set {
        explain_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      // An empty title is the default and is left out; tag 18 is field 2, length-delimited.
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (Explain.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Explain);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Title.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes: "abc" gives 1 + 3 = 4,
        // or 5 with the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Explain.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Explain);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Anything other than tags 8, 18 and 26 is skipped and lost.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            // A zero-length string on the wire sets Title to empty, the same as the field being
            // absent.
            Title = input.ReadString();
            break;
          }
          case 26: {
            Explain = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

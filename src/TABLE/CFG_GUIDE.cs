/*
 * Carries one CFG_GUIDE record (an unsigned Id, a nested IntListJingHao in Step and a signed
 * Maxlevel) and converts it to and from protobuf wire bytes. WriteTo and CalculateSize skip the
 * same zero or null fields, so the size matches the bytes written. MergeFrom reads the three tags
 * back into the same fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace TABLE {

  public sealed class CFG_GUIDE : pb::IMessage {
    /// <summary>
    /// Shared by every parse; each parse starts from zero numbers and a null Step.
    /// </summary>
    private static readonly pb::MessageParser<CFG_GUIDE> _parser = new pb::MessageParser<CFG_GUIDE>(() => new CFG_GUIDE());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_GUIDE> Parser { get { return _parser; } }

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

    /// <summary>Field number for the "step" field.</summary>
    public const int StepFieldNumber = 2;
    private global::TABLE.IntListJingHao step_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Step {
      get { return step_; }
      set {
        step_ = value;
      }
    }

    /// <summary>Field number for the "maxlevel" field.</summary>
    public const int MaxlevelFieldNumber = 3;
    private int maxlevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Maxlevel {
      get { return maxlevel_; }
      set {
        maxlevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero and null fields are omitted. Tag 8 is field 1 varint (1 << 3 | 0), 18 is field 2
      // length-delimited (2 << 3 | 2), and 24 is field 3 varint (3 << 3).
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (step_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Step);
      }
      if (Maxlevel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Maxlevel);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // Every tag here fits in one byte. Id = 300 needs a 2-byte varint, so 3 is added.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (step_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Step);
      }
      if (Maxlevel != 0) {
        // A negative Maxlevel is sign-extended to a 10-byte varint, so -1 adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Maxlevel);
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
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            // An existing Step is kept and the new bytes merge into it, so a repeated field 2
            // combines with it instead of replacing it.
            if (step_ == null) {
              step_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(step_);
            break;
          }
          case 24: {
            Maxlevel = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

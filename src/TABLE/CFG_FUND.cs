/*
 * Holds one fund row (int id and level, plus general and senior fund strings) and converts it to
 * and from protobuf. Id and level are int32 varints under tags 8 and 16. The strings are
 * length-delimited fields 3 and 4. WriteTo and CalculateSize omit zeros and empty strings under
 * the same tests, and MergeFrom keeps the last value seen per field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace TABLE {

  public sealed class CFG_FUND : pb::IMessage {
    private static readonly pb::MessageParser<CFG_FUND> _parser = new pb::MessageParser<CFG_FUND>(() => new CFG_FUND());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_FUND> Parser { get { return _parser; } }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Signed int32: a negative id is written as a plain 10-byte varint, not zigzag.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "generalFund" field.</summary>
    public const int GeneralFundFieldNumber = 3;
    private string generalFund_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GeneralFund {
      get { return generalFund_; }
      set {
        // Null throws; the empty string stands for absent and is not written.
        generalFund_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seniorFund" field.</summary>
    public const int SeniorFundFieldNumber = 4;
    private string seniorFund_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeniorFund {
      get { return seniorFund_; }
      set {
        seniorFund_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Level != 0) {
        // Tag 16 is field 2 as a varint (2 << 3 | 0).
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
      if (GeneralFund.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GeneralFund);
      }
      if (SeniorFund.Length != 0) {
        // Tag 34 is field 4, length-delimited (4 << 3 | 2).
        output.WriteRawTag(34);
        output.WriteString(SeniorFund);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // ComputeInt32Size(-1) is 10, so a negative id costs 11 bytes with its tag, while Id = 5
        // costs 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (GeneralFund.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GeneralFund);
      }
      if (SeniorFund.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SeniorFund);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields and mismatched wire types are skipped without being kept.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            // A repeated tag 16 overwrites the level read before it.
            Level = input.ReadInt32();
            break;
          }
          case 26: {
            GeneralFund = input.ReadString();
            break;
          }
          case 34: {
            SeniorFund = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

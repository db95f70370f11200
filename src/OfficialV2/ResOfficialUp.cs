/*
 * Carries two int32 values in fields 1 and 2 and converts them to and from the protobuf wire
 * format, writing each only when it is non-zero and reading them back in any order.
 */
using pb = global::Google.Protobuf;

#region Designer generated code

namespace OfficialV2 {

  #region Messages
  public sealed class ResOfficialUp : pb::IMessage {
    private static readonly pb::MessageParser<ResOfficialUp> _parser = new pb::MessageParser<ResOfficialUp>(() => new ResOfficialUp());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResOfficialUp> Parser { get { return _parser; } }

    /// <summary>Field number for the "officialGrade" field.</summary>
    public const int OfficialGradeFieldNumber = 1;
    private int officialGrade_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OfficialGrade {
      get { return officialGrade_; }
      set {
        officialGrade_ = value;
      }
    }

    /// <summary>Field number for the "officialPoint" field.</summary>
    public const int OfficialPointFieldNumber = 2;
    private int officialPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OfficialPoint {
      get { return officialPoint_; }
      set {
        officialPoint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 and tag 16 is field 2, both varints (field number times 8 plus wire type
      // 0).
      if (OfficialGrade != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(OfficialGrade);
      }
      if (OfficialPoint != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(OfficialPoint);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each non-zero field costs one tag byte plus its varint: grade 3 and point 1000 give 2 + 3
      // = 5 bytes, and a negative value costs 11.
      if (OfficialGrade != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OfficialGrade);
      }
      if (OfficialPoint != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OfficialPoint);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields the input does not set keep their previous values, so merging into a reused
      // instance can mix old and new data; tags other than 8 and 16 are skipped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            OfficialGrade = input.ReadInt32();
            break;
          }
          case 16: {
            OfficialPoint = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code

/*
 * Wraps a single int32 SkillId in the protobuf wire format. WriteTo and CalculateSize skip it when
 * it is zero, so a default instance encodes to an empty byte sequence. MergeFrom assigns SkillId
 * from tag 8 and skips anything else.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace SkillV2 {

  public sealed class SkillIdInfo : pb::IMessage {
    private static readonly pb::MessageParser<SkillIdInfo> _parser = new pb::MessageParser<SkillIdInfo>(() => new SkillIdInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SkillIdInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "skillId" field.</summary>
    public const int SkillIdFieldNumber = 1;
    private int skillId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is not written. A reader then finds no field and keeps SkillId at 0, so 0 and absent
      // cannot be told apart.
      if (SkillId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SkillId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SkillId != 0) {
        // Example: SkillId 5 needs one varint byte plus one tag byte, so the size is 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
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
            SkillId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Carries two int32 values, SkillId and Skin, in the protobuf wire format. WriteTo writes each
 * nonzero field as a one-byte tag followed by a varint. CalculateSize predicts that same byte
 * count. MergeFrom reads tags until the stream ends, assigning the fields it knows and skipping
 * the rest.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace SkillV2 {

  public sealed class ReqChangeSkillSkin : pb::IMessage {
    private static readonly pb::MessageParser<ReqChangeSkillSkin> _parser = new pb::MessageParser<ReqChangeSkillSkin>(() => new ReqChangeSkillSkin());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqChangeSkillSkin> Parser { get { return _parser; } }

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

    /// <summary>Field number for the "skin" field.</summary>
    public const int SkinFieldNumber = 2;
    private int skin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Skin {
      get { return skin_; }
      set {
        skin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default and is left off the wire, so a reader that sees no tag 8 keeps SkillId
      // at 0. Tag 8 is field 1 with varint wire type (1 << 3 | 0).
      if (SkillId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SkillId);
      }
      if (Skin != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Skin);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SkillId != 0) {
        // One byte for the tag plus the varint length. SkillId 300 encodes in 2 bytes, giving 3. A
        // negative value takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
      }
      if (Skin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Skin);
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
          // If a tag appears more than once, each occurrence overwrites the earlier one, so the
          // last value in the stream wins.
          case 8: {
            SkillId = input.ReadInt32();
            break;
          }
          case 16: {
            Skin = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Holds a list of SkillBean messages and an int32 FightValue in the protobuf wire format. A static
 * codec ties the list to tag 10 and SkillBean.Parser. WriteTo, CalculateSize and MergeFrom all use
 * that codec, so encoding, size and decoding agree. The list property has no setter but its
 * contents can be changed, and MergeFrom appends to it rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace SkillV2 {

  public sealed class ResMultiSkillChange : pb::IMessage {
    private static readonly pb::MessageParser<ResMultiSkillChange> _parser = new pb::MessageParser<ResMultiSkillChange>(() => new ResMultiSkillChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResMultiSkillChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "skillList" field.</summary>
    public const int SkillListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with length-delimited wire type (1 &lt;&lt; 3 | 2). Each list entry is
    /// written as its own tag, length and message record.
    /// </summary>
    private static readonly pb::FieldCodec<global::SkillV2.SkillBean> _repeated_skillList_codec
        = pb::FieldCodec.ForMessage(10, global::SkillV2.SkillBean.Parser);
    private readonly pbc::RepeatedField<global::SkillV2.SkillBean> skillList_ = new pbc::RepeatedField<global::SkillV2.SkillBean>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::SkillV2.SkillBean> SkillList {
      get { return skillList_; }
    }

    /// <summary>Field number for the "fightValue" field.</summary>
    public const int FightValueFieldNumber = 2;
    private int fightValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightValue {
      get { return fightValue_; }
      set {
        fightValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing. Entries go out in list order, before FightValue.
      skillList_.WriteTo(output, _repeated_skillList_codec);
      if (FightValue != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FightValue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each entry adds its tag byte, its length prefix and its encoded size.
      size += skillList_.CalculateSize(_repeated_skillList_codec);
      if (FightValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightValue);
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
            // Parses one SkillBean and appends it, so merging into a non-empty instance keeps the
            // old entries.
            skillList_.AddEntriesFrom(input, _repeated_skillList_codec);
            break;
          }
          case 16: {
            FightValue = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

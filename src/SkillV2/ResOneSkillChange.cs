/*
 * Holds one optional SkillBean and an int32 FightValue for the protobuf wire format. A null
 * SkillBean means the field is absent: WriteTo and CalculateSize leave it out, and MergeFrom
 * creates the instance only when tag 10 appears. A FightValue of zero is likewise omitted.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace SkillV2 {

  public sealed class ResOneSkillChange : pb::IMessage {
    private static readonly pb::MessageParser<ResOneSkillChange> _parser = new pb::MessageParser<ResOneSkillChange>(() => new ResOneSkillChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResOneSkillChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "skillBean" field.</summary>
    public const int SkillBeanFieldNumber = 1;
    /// <summary>
    /// Stays null until it is set or parsed. The setter accepts null, which clears the field.
    /// </summary>
    private global::SkillV2.SkillBean skillBean_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::SkillV2.SkillBean SkillBean {
      get { return skillBean_; }
      set {
        skillBean_ = value;
      }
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
      // The nested message is written as tag 10, then a varint length, then its bytes.
      if (skillBean_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SkillBean);
      }
      if (FightValue != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FightValue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (skillBean_ != null) {
        // ComputeMessageSize already includes the length prefix as well as the nested bytes, so
        // the added 1 covers only the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SkillBean);
      }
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
            // An existing SkillBean is merged into rather than replaced, so fields missing from
            // the new data keep their old values. A second tag 10 merges again into the same
            // instance.
            if (skillBean_ == null) {
              skillBean_ = new global::SkillV2.SkillBean();
            }
            input.ReadMessage(skillBean_);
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

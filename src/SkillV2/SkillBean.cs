/*
 * Describes one skill entry: SkillId, Level, a 64-bit Exp and CurrentSkin, encoded in the protobuf
 * wire format. ResSkill, ResMultiSkillChange and ResOneSkillChange nest it and parse it through
 * Parser. Any field equal to zero is left out by WriteTo and CalculateSize, so an all-zero
 * SkillBean encodes to zero bytes. MergeFrom accepts fields in any order, and the last occurrence
 * of a tag wins.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace SkillV2 {

  public sealed class SkillBean : pb::IMessage {
    private static readonly pb::MessageParser<SkillBean> _parser = new pb::MessageParser<SkillBean>(() => new SkillBean());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SkillBean> Parser { get { return _parser; } }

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

    /// <summary>Field number for the "exp" field.</summary>
    public const int ExpFieldNumber = 3;
    /// <summary>
    /// Stored as a long, so experience beyond the int32 range round-trips intact. On the wire it
    /// uses int64 varint encoding.
    /// </summary>
    private long exp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    /// <summary>Field number for the "currentSkin" field.</summary>
    public const int CurrentSkinFieldNumber = 4;
    private int currentSkin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrentSkin {
      get { return currentSkin_; }
      set {
        currentSkin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SkillId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SkillId);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
      // Compared against 0L because Exp is a long. Tag 24 is field 3 with varint wire type.
      if (Exp != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Exp);
      }
      if (CurrentSkin != 0) {
        output.WriteRawTag(32);
        // Tag 32 is field 4 with varint wire type. Fields are written in field-number order.
        output.WriteInt32(CurrentSkin);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SkillId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Exp != 0L) {
        // An int64 varint takes 1 to 10 bytes. Exp 200 takes 2, giving 3 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Exp);
      }
      if (CurrentSkin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentSkin);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags land here and are skipped. So does a known field number arriving with
            // another wire type, such as tag 10 for field 1, and the field keeps its current
            // value.
            input.SkipLastField();
            break;
          case 8: {
            SkillId = input.ReadInt32();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
          case 24: {
            Exp = input.ReadInt64();
            break;
          }
          case 32: {
            CurrentSkin = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

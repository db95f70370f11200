/*
 * A message with an id, a skill id and a cast time as protobuf varint fields 1 to 3. Id and
 * CastTime are int64, and SkillId is int32. WriteTo writes the non-zero fields in order,
 * CalculateSize counts the same fields, and MergeFrom assigns whatever known tags arrive until the
 * input ends.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MapV2 {

  /// <summary>
  /// 场景技能预警
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class WarningSkillInfo : pb::IMessage {
    private static readonly pb::MessageParser<WarningSkillInfo> _parser = new pb::MessageParser<WarningSkillInfo>(() => new WarningSkillInfo());
    public static pb::MessageParser<WarningSkillInfo> Parser { get { return _parser; } }

    public WarningSkillInfo() {
    }

    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }
    public const int IdFieldNumber = 1;
    private long id_;

    /// <summary>
    /// SkillId alone uses the Int32 calls, and its tag 16 must match in WriteTo, CalculateSize and
    /// MergeFrom.
    /// </summary>
    public int SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }
    public const int SkillIdFieldNumber = 2;
    private int skillId_;

    public long CastTime {
      get { return castTime_; }
      set {
        castTime_ = value;
      }
    }
    public const int CastTimeFieldNumber = 3;
    private long castTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (SkillId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SkillId);
      }
      if (CastTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(CastTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (SkillId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
      }
      // Example: CastTime 1000 is the two-byte varint 0xE8 0x07, so it adds 1 + 2 = 3 bytes.
      if (CastTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CastTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Skipping unknown tags keeps parsing going when the sender includes fields not
            // declared here.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            SkillId = input.ReadInt32();
            break;
          }
          case 24: {
            CastTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

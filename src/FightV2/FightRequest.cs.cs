/*
 * Carries six integer values (a skill id, a 64-bit target id, an x/y pair, a buffer id and a sign
 * value) and serializes them in protobuf binary form. WriteTo and CalculateSize walk the fields in
 * the same order with the same zero checks, so the computed size matches the bytes written.
 * MergeFrom decodes tags back into the properties, and Parser supplies new instances for parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FightV2 {

  public sealed class FightRequest : pb::IMessage {

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 1;
    private int skillId_;

    /// <summary>Field number for the "target_id" field.</summary>
    public const int TargetIdFieldNumber = 2;
    private long targetId_;

    /// <summary>Field number for the "x" field.</summary>
    public const int XFieldNumber = 3;
    private int x_;

    /// <summary>Field number for the "y" field.</summary>
    public const int YFieldNumber = 4;
    private int y_;

    /// <summary>Field number for the "use_buffer_id" field.</summary>
    public const int UseBufferIdFieldNumber = 5;
    private int useBufferId_;

    /// <summary>Field number for the "sign" field.</summary>
    public const int SignFieldNumber = 6;
    private int sign_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FightRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UseBufferId {
      get { return useBufferId_; }
      set {
        useBufferId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sign {
      get { return sign_; }
      set {
        sign_ = value;
      }
    }

    /// <summary>
    /// Fields go out in ascending field-number order and zero values are omitted, so a request
    /// whose fields are all zero serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SkillId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SkillId);
      }
      // TargetId is the only 64-bit field here, so it uses WriteInt64 under tag 16 (field 2,
      // varint).
      if (TargetId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(TargetId);
      }
      // The coordinates are plain int32 varints, not zigzag-encoded, so a negative X or Y takes
      // ten bytes on the wire.
      if (X != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Y);
      }
      if (UseBufferId != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(UseBufferId);
      }
      if (Sign != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Sign);
      }
    }

    /// <summary>
    /// Adds the tag byte plus the varint length for each nonzero field. For example, SkillId = 5
    /// and Sign = 1 with everything else zero give (1 + 1) + (1 + 1) = 4 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      var size = 0;
      if (SkillId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
      }
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      if (UseBufferId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UseBufferId);
      }
      if (Sign != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sign);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags may arrive in any order. The switch matches the whole tag value, so a known field
      // number sent with a different wire type falls to default and is skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            SkillId = input.ReadInt32();
            break;
          }
          case 16: {
            TargetId = input.ReadInt64();
            break;
          }
          case 24: {
            X = input.ReadInt32();
            break;
          }
          case 32: {
            Y = input.ReadInt32();
            break;
          }
          case 40: {
            UseBufferId = input.ReadInt32();
            break;
          }
          case 48: {
            Sign = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Shared parser whose factory returns a new FightRequest each time, so parses never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<FightRequest> _parser = new pb::MessageParser<FightRequest>(() => new FightRequest());

  }

}

#endregion Designer generated code

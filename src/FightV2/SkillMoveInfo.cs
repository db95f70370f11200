/*
 * Describes one skill displacement: a 64-bit AttackId, a Type and a list of SkillMove entries for
 * the objects moved. The scalars are varint fields 1 and 2, and each SkillMove is written as its
 * own length-delimited field 3 record through the shared codec. MergeFrom reverses WriteTo,
 * appending decoded entries to MoveInfo.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

#pragma warning disable 1591, 0612
#region Designer generated code

namespace FightV2 {
  /// <summary>
  /// 技能位移信息
  /// </summary>
  public sealed class SkillMoveInfo : IMessage {
    private static readonly MessageParser<SkillMoveInfo> _parser = new MessageParser<SkillMoveInfo>(() => new SkillMoveInfo());
    [DebuggerNonUserCode]
    public static MessageParser<SkillMoveInfo> Parser { get { return _parser; } }

    public SkillMoveInfo() {
    }

    public const int AttackIdFieldNumber = 1;
    private long attackId_;
    /// <summary>技能id</summary>
    [DebuggerNonUserCode]
    public long AttackId {
      get { return attackId_; }
      set { attackId_ = value; }
    }

    public const int TypeFieldNumber = 2;
    private int type_;
    /// <summary>移动方向  1:向前移动  2:向后移动</summary>
    [DebuggerNonUserCode]
    public int Type {
      get { return type_; }
      set { type_ = value; }
    }

    public const int MoveInfoFieldNumber = 3;
    /// <summary>
    /// Tag 26 is 3 &lt;&lt; 3 | 2, field 3 with length-delimited wire type; SkillMove.Parser
    /// decodes each entry.
    /// </summary>
    private static readonly FieldCodec<global::FightV2.SkillMove> _repeated_moveInfo_codec
        = FieldCodec.ForMessage(26, global::FightV2.SkillMove.Parser);
    /// <summary>
    /// Readonly and never null; callers fill it in place through MoveInfo.
    /// </summary>
    private readonly RepeatedField<global::FightV2.SkillMove> moveInfo_ = new RepeatedField<global::FightV2.SkillMove>();
    /// <summary>移动的目标对象的数组</summary>
    [DebuggerNonUserCode]
    public RepeatedField<global::FightV2.SkillMove> MoveInfo {
      get { return moveInfo_; }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (AttackId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(AttackId);
      }
      // Type is written only when nonzero; the existing comment lists 1 and 2, but no range is
      // checked here, so any int passes through.
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      moveInfo_.WriteTo(output, _repeated_moveInfo_codec);
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (AttackId != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(AttackId);
      }
      if (Type != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(Type);
      }
      // Each entry adds a tag byte, a length varint and its own CalculateSize: two SkillMove
      // entries of 6 bytes each add 2 × (1 + 1 + 6) = 16.
      size += moveInfo_.CalculateSize(_repeated_moveInfo_codec);
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            AttackId = input.ReadInt64();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
          case 26: {
            // Adds one decoded entry per tag 26, after any entries already present, so merging
            // into a reused instance keeps the old moves.
            moveInfo_.AddEntriesFrom(input, _repeated_moveInfo_codec);
            break;
          }
        }
      }
    }
  }
}

#endregion

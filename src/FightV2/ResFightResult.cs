/*
 * Holds the broadcast result of one skill use: ids, the cast position, a list of HurtTarget
 * entries and attacker stats. Each scalar is sent as a varint only when nonzero, and HurtList is
 * sent as one length-delimited record per entry. WriteTo, CalculateSize and MergeFrom walk the
 * same fields with the same tags, so a new field has to be added to all three or sizes and parsing
 * will disagree. Parser creates an empty instance and merges input into it.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

#pragma warning disable 1591, 0612
#region Designer generated code

namespace FightV2 {
  /// <summary>
  /// 服务器广播 释放技能返回
  /// </summary>
  public sealed class ResFightResult : IMessage {
    /// <summary>
    /// Shared by all reads; the factory yields an empty message that MergeFrom then fills.
    /// </summary>
    private static readonly MessageParser<ResFightResult> _parser = new MessageParser<ResFightResult>(() => new ResFightResult());
    [DebuggerNonUserCode]
    public static MessageParser<ResFightResult> Parser { get { return _parser; } }

    public ResFightResult() {
    }

    public const int SkillIdFieldNumber = 1;
    private int skillId_;
    /// <summary>技能id  配表的id</summary>
    [DebuggerNonUserCode]
    public int SkillId {
      get { return skillId_; }
      set { skillId_ = value; }
    }

    public const int AttackerIdFieldNumber = 2;
    private long attackerId_;
    /// <summary>攻击者id</summary>
    [DebuggerNonUserCode]
    public long AttackerId {
      get { return attackerId_; }
      set { attackerId_ = value; }
    }

    public const int TargetIdFieldNumber = 3;
    private long targetId_;
    /// <summary>被攻击者id  只发给被攻击者及其周围的人</summary>
    [DebuggerNonUserCode]
    public long TargetId {
      get { return targetId_; }
      set { targetId_ = value; }
    }

    public const int XFieldNumber = 4;
    private int x_;
    /// <summary>技能释放的位置x  只发给被攻击者及其周围的人</summary>
    [DebuggerNonUserCode]
    public int X {
      get { return x_; }
      set { x_ = value; }
    }

    public const int YFieldNumber = 5;
    private int y_;
    /// <summary>技能释放的位置y 只发给被攻击者及其周围的人</summary>
    [DebuggerNonUserCode]
    public int Y {
      get { return y_; }
      set { y_ = value; }
    }

    public const int HurtListFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2), so each HurtTarget is written with
    /// its own tag and a length prefix, and HurtTarget.Parser decodes each one.
    /// </summary>
    private static readonly FieldCodec<global::FightV2.HurtTarget> _repeated_hurtList_codec
        = FieldCodec.ForMessage(50, global::FightV2.HurtTarget.Parser);
    /// <summary>
    /// Readonly and exposed without a setter: callers add to or clear this list in place, and it is
    /// never null.
    /// </summary>
    private readonly RepeatedField<global::FightV2.HurtTarget> hurtList_ = new RepeatedField<global::FightV2.HurtTarget>();
    /// <summary>受击者  只发给被攻击者及其周围的人</summary>
    [DebuggerNonUserCode]
    public RepeatedField<global::FightV2.HurtTarget> HurtList {
      get { return hurtList_; }
    }

    public const int MpFieldNumber = 7;
    private int mp_;
    /// <summary>攻击者的魔法值</summary>
    [DebuggerNonUserCode]
    public int Mp {
      get { return mp_; }
      set { mp_ = value; }
    }

    public const int SkillExpFieldNumber = 8;
    private int skillExp_;
    /// <summary>攻击者还剩下多少技能次数</summary>
    [DebuggerNonUserCode]
    public int SkillExp {
      get { return skillExp_; }
      set { skillExp_ = value; }
    }

    public const int UseBufferIdFieldNumber = 9;
    private int useBufferId_;
    /// <summary>攻击者使用的id</summary>
    [DebuggerNonUserCode]
    public int UseBufferId {
      get { return useBufferId_; }
      set { useBufferId_ = value; }
    }

    public const int FarXFieldNumber = 10;
    private int farX_;
    /// <summary>触发的远程攻击的坐标</summary>
    [DebuggerNonUserCode]
    public int FarX {
      get { return farX_; }
      set { farX_ = value; }
    }

    public const int FarYFieldNumber = 11;
    private int farY_;
    [DebuggerNonUserCode]
    public int FarY {
      get { return farY_; }
      set { farY_ = value; }
    }

    public const int MapIdFieldNumber = 12;
    private int mapId_;
    /// <summary>作用的地图id</summary>
    [DebuggerNonUserCode]
    public int MapId {
      get { return mapId_; }
      set { mapId_ = value; }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // Scalars equal to zero are omitted, so zero and unsent read back the same. Each tag is the
      // field number shifted left by three with varint wire type 0: SkillId is 1 << 3 = 8, MapId
      // is 12 << 3 = 96.
      if (SkillId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SkillId);
      }
      if (AttackerId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(AttackerId);
      }
      if (TargetId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(TargetId);
      }
      if (X != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Y);
      }
      // Written between Y and Mp to keep field-number order; an empty list writes nothing, and
      // entries are emitted in list order.
      hurtList_.WriteTo(output, _repeated_hurtList_codec);
      if (Mp != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Mp);
      }
      if (SkillExp != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(SkillExp);
      }
      if (UseBufferId != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(UseBufferId);
      }
      if (FarX != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(FarX);
      }
      if (FarY != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(FarY);
      }
      if (MapId != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(MapId);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (SkillId != 0) {
        // Every tag here is below 128 and so fits in one byte, which is where the leading 1 comes
        // from. A SkillId of 150 needs a 2-byte varint, giving 3; a negative int32 is
        // sign-extended to 10 bytes, giving 11.
        size += 1 + CodedOutputStream.ComputeInt32Size(SkillId);
      }
      if (AttackerId != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(AttackerId);
      }
      if (TargetId != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (X != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(Y);
      }
      // Sums, per entry, one tag byte, the length prefix and the entry's own size; zero for an
      // empty list.
      size += hurtList_.CalculateSize(_repeated_hurtList_codec);
      if (Mp != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(Mp);
      }
      if (SkillExp != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(SkillExp);
      }
      if (UseBufferId != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(UseBufferId);
      }
      if (FarX != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(FarX);
      }
      if (FarY != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(FarY);
      }
      if (MapId != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(MapId);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input. A scalar tag seen twice keeps the last
      // value, and fields with unknown tags are skipped and dropped.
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
            AttackerId = input.ReadInt64();
            break;
          }
          case 24: {
            TargetId = input.ReadInt64();
            break;
          }
          case 32: {
            X = input.ReadInt32();
            break;
          }
          case 40: {
            Y = input.ReadInt32();
            break;
          }
          case 50: {
            // Appends rather than replaces: merging into an instance that already holds entries
            // keeps the old ones, so a reused instance accumulates entries unless HurtList is
            // cleared first.
            hurtList_.AddEntriesFrom(input, _repeated_hurtList_codec);
            break;
          }
          case 56: {
            Mp = input.ReadInt32();
            break;
          }
          case 64: {
            SkillExp = input.ReadInt32();
            break;
          }
          case 72: {
            UseBufferId = input.ReadInt32();
            break;
          }
          case 80: {
            FarX = input.ReadInt32();
            break;
          }
          case 88: {
            FarY = input.ReadInt32();
            break;
          }
          case 96: {
            MapId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

#endregion

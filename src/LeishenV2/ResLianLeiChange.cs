/*
 * Defines one protobuf message, ResLianLeiChange, with six scalar fields numbered 1 to 6: a 64-bit
 * HeroId among 32-bit ints. WriteTo emits only the non-zero fields in field order. CalculateSize
 * returns the byte count WriteTo will produce, using the same zero checks. MergeFrom reads tags
 * until the input ends and assigns each matching field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace LeishenV2 {

  /// <summary>
  ///链雷单孔升级
  /// </summary>
  public sealed class ResLianLeiChange : pb::IMessage {
    /// <summary>
    /// One parser is shared by all callers. Its factory gives each parse a fresh all-zero instance,
    /// so the parsed result holds exactly what the input contains.
    /// </summary>
    private static readonly pb::MessageParser<ResLianLeiChange> _parser = new pb::MessageParser<ResLianLeiChange>(() => new ResLianLeiChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLianLeiChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "heroId" field.</summary>
    public const int HeroIdFieldNumber = 2;
    private long heroId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long HeroId {
      get { return heroId_; }
      set {
        heroId_ = value;
      }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 3;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "xType" field.</summary>
    public const int XTypeFieldNumber = 4;
    private int xType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int XType {
      get { return xType_; }
      set {
        xType_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 5;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "fightPower" field.</summary>
    public const int FightPowerFieldNumber = 6;
    private int fightPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightPower {
      get { return fightPower_; }
      set {
        fightPower_ = value;
      }
    }

    /// <summary>
    /// Tag bytes are the field number times 8 with wire type 0: 8, 16, 24, 32, 40, 48. For example,
    /// XType = 4 alone writes 0x20 0x04.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (HeroId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(HeroId);
      }
      if (Index != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Index);
      }
      if (XType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(XType);
      }
      if (Level != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Level);
      }
      if (FightPower != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(FightPower);
      }
    }

    /// <summary>
    /// Each present field adds one tag byte plus its varint length. Index = 2 and FightPower =
    /// 12000 give (1 + 1) + (1 + 2) = 5 bytes, while a negative int32 costs 10 payload bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (HeroId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (XType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(XType);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (FightPower != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input and ends the loop. A repeated tag overwrites the
      // earlier value, and unknown tags are skipped and not kept. Fields missing from the input
      // leave the instance's current values untouched.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            HeroId = input.ReadInt64();
            break;
          }
          case 24: {
            Index = input.ReadInt32();
            break;
          }
          case 32: {
            XType = input.ReadInt32();
            break;
          }
          case 40: {
            Level = input.ReadInt32();
            break;
          }
          case 48: {
            FightPower = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

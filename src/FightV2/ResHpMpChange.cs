/*
 * Reports current and maximum Hp and Mp for the object named by Lid, with Hp and MaxHp as 64-bit
 * and Mp and MaxMp as 32-bit values. Only nonzero fields go on the wire, so a reader cannot tell a
 * zero Hp from an Hp that was not sent. MergeFrom sets each field from its tag and overwrites
 * earlier values.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

#pragma warning disable 1591, 0612
#region Designer generated code

namespace FightV2 {
  public sealed class ResHpMpChange : IMessage {
    /// <summary>
    /// Shared parser; each parse starts from a new empty instance.
    /// </summary>
    private static readonly MessageParser<ResHpMpChange> _parser = new MessageParser<ResHpMpChange>(() => new ResHpMpChange());
    [DebuggerNonUserCode]
    public static MessageParser<ResHpMpChange> Parser { get { return _parser; } }

    public ResHpMpChange() {
    }

    public const int LidFieldNumber = 1;
    private long lid_;
    [DebuggerNonUserCode]
    public long Lid {
      get { return lid_; }
      set { lid_ = value; }
    }

    public const int HpFieldNumber = 2;
    private long hp_;
    [DebuggerNonUserCode]
    public long Hp {
      get { return hp_; }
      set { hp_ = value; }
    }

    public const int MpFieldNumber = 3;
    private int mp_;
    [DebuggerNonUserCode]
    public int Mp {
      get { return mp_; }
      set { mp_ = value; }
    }

    public const int MaxHpFieldNumber = 4;
    private long maxHp_;
    [DebuggerNonUserCode]
    public long MaxHp {
      get { return maxHp_; }
      set { maxHp_ = value; }
    }

    public const int MaxMpFieldNumber = 5;
    private int maxMp_;
    [DebuggerNonUserCode]
    public int MaxMp {
      get { return maxMp_; }
      set { maxMp_ = value; }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // Tags 8 to 40 step by 8 because each is the field number times 8 with varint wire type 0,
      // Lid being field 1 and MaxMp field 5.
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (Hp != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Hp);
      }
      if (Mp != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Mp);
      }
      if (MaxHp != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(MaxHp);
      }
      if (MaxMp != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(MaxMp);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        // Each present field costs one tag byte plus its varint: an Hp of 1000 needs 2 bytes, so
        // 3; a negative Mp is sign-extended to 10 bytes, so 11.
        size += 1 + CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (Hp != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (Mp != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(Mp);
      }
      if (MaxHp != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(MaxHp);
      }
      if (MaxMp != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(MaxMp);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // ReadTag gives 0 at end of input and ends the loop; unknown tags are skipped. Mp and MaxMp
      // are read as int32 and the others as int64, matching what WriteTo emits.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            Hp = input.ReadInt64();
            break;
          }
          case 24: {
            Mp = input.ReadInt32();
            break;
          }
          case 32: {
            MaxHp = input.ReadInt64();
            break;
          }
          case 40: {
            MaxMp = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

#endregion

/*
 * Carries ShouhuId (32-bit), OwnerId (64-bit) and BuffId (32-bit) as protobuf varint fields 1 to
 * 3. Fields equal to zero are left out when writing and read back as zero. CalculateSize must
 * agree with WriteTo, since a buffer or length prefix sized from it has to match the bytes
 * actually written.
 */
using System.Diagnostics;
using Google.Protobuf;

#pragma warning disable 1591, 0612
#region Designer generated code

namespace FightV2 {
  /// <summary>
  /// 守护攻击
  /// </summary>
  public sealed class ResShouHuAttack : IMessage {
    /// <summary>
    /// Parser calls this factory for each parse and merges the input into the new instance.
    /// </summary>
    private static readonly MessageParser<ResShouHuAttack> _parser = new MessageParser<ResShouHuAttack>(() => new ResShouHuAttack());
    [DebuggerNonUserCode]
    public static MessageParser<ResShouHuAttack> Parser { get { return _parser; } }

    public ResShouHuAttack() {
    }

    public const int ShouhuIdFieldNumber = 1;
    private int shouhuId_;
    /// <summary>守护者id</summary>
    [DebuggerNonUserCode]
    public int ShouhuId {
      get { return shouhuId_; }
      set { shouhuId_ = value; }
    }

    public const int OwnerIdFieldNumber = 2;
    private long ownerId_;
    /// <summary>保护主人的id</summary>
    [DebuggerNonUserCode]
    public long OwnerId {
      get { return ownerId_; }
      set { ownerId_ = value; }
    }

    public const int BuffIdFieldNumber = 3;
    private int buffId_;
    /// <summary>攻击带来的buff</summary>
    [DebuggerNonUserCode]
    public int BuffId {
      get { return buffId_; }
      set { buffId_ = value; }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // ShouhuId and BuffId are written as int32 and OwnerId as int64; tags 8, 16 and 24 are field
      // numbers 1, 2 and 3 times 8.
      if (ShouhuId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ShouhuId);
      }
      if (OwnerId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(OwnerId);
      }
      if (BuffId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(BuffId);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (ShouhuId != 0) {
        // One tag byte plus the varint: a ShouhuId of 127 takes 1 byte, 128 takes 2, and a
        // negative value takes 10.
        size += 1 + CodedOutputStream.ComputeInt32Size(ShouhuId);
      }
      if (OwnerId != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(OwnerId);
      }
      if (BuffId != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(BuffId);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // Reads until tag 0; each known tag overwrites its field, while unknown ones are skipped and
      // lost.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ShouhuId = input.ReadInt32();
            break;
          }
          case 16: {
            OwnerId = input.ReadInt64();
            break;
          }
          case 24: {
            BuffId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

#endregion

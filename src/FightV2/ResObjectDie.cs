/*
 * Carries an object id, Lid, together with KillerId as two 64-bit protobuf varint fields. WriteTo
 * emits only nonzero fields, CalculateSize counts the same bytes, and MergeFrom fills the fields
 * back from a stream.
 */
using System.Diagnostics;
using Google.Protobuf;

#pragma warning disable 1591, 0612
#region Designer generated code

namespace FightV2 {
  public sealed class ResObjectDie : IMessage {
    private static readonly MessageParser<ResObjectDie> _parser = new MessageParser<ResObjectDie>(() => new ResObjectDie());

    [DebuggerNonUserCode]
    public static MessageParser<ResObjectDie> Parser { get { return _parser; } }

    public ResObjectDie() {
    }

    public const int LidFieldNumber = 1;
    private long lid_;
    [DebuggerNonUserCode]
    public long Lid {
      get { return lid_; }
      set { lid_ = value; }
    }

    public const int KillerIdFieldNumber = 2;
    private long killerId_;
    [DebuggerNonUserCode]
    public long KillerId {
      get { return killerId_; }
      set { killerId_ = value; }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      // A zero KillerId is not written, so on the reading side zero and absent are the same.
      if (KillerId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(KillerId);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (KillerId != 0L) {
        // A KillerId of 1 costs 2 bytes, one tag and one varint byte; any negative id costs 11.
        size += 1 + CodedOutputStream.ComputeInt64Size(KillerId);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0; unknown fields are skipped, not kept, so writing the
      // message again drops them.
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
            KillerId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }
}

#endregion

/*
 * Carries two 64-bit values, Lid and Inner, and reads and writes them as protobuf varint fields 1
 * and 2. Zero values are left out of the encoding, and CalculateSize counts exactly what WriteTo
 * writes.
 */
using System.Diagnostics;
using Google.Protobuf;

#pragma warning disable 1591, 0612
#region Designer generated code

namespace FightV2 {
  public sealed class ResInnerChange : IMessage {
    private static readonly MessageParser<ResInnerChange> _parser = new MessageParser<ResInnerChange>(() => new ResInnerChange());
    [DebuggerNonUserCode]
    public static MessageParser<ResInnerChange> Parser { get { return _parser; } }

    public ResInnerChange() {
    }

    public const int LidFieldNumber = 1;
    private long lid_;
    [DebuggerNonUserCode]
    public long Lid {
      get { return lid_; }
      set { lid_ = value; }
    }

    public const int InnerFieldNumber = 2;
    private long inner_;
    [DebuggerNonUserCode]
    public long Inner {
      get { return inner_; }
      set { inner_ = value; }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // Tag 8 is field 1 and tag 16 is field 2, both with varint wire type.
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (Inner != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Inner);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        // Example: Lid 5 and Inner 0 gives 1 + 1 = 2 bytes, since Inner is skipped.
        size += 1 + CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (Inner != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(Inner);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0; a field seen twice keeps the later value and unknown tags
      // are skipped.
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
            Inner = input.ReadInt64();
            break;
          }
        }
      }
    }
  }
}

#endregion

/*
 * Carries a 64-bit Lid and an int Suit as protobuf fields 1 and 2. WriteTo skips any zero field,
 * and CalculateSize uses the same checks to count only the bytes WriteTo would emit. MergeFrom
 * restores the fields from tags 8 and 16 and skips everything else.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace MapV2 {

  #region Messages
  public sealed class ResPlayerSzSuitChange : pb::IMessage {
    private static readonly pb::MessageParser<ResPlayerSzSuitChange> _parser = new pb::MessageParser<ResPlayerSzSuitChange>(() => new ResPlayerSzSuitChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPlayerSzSuitChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 1;
    private long lid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>Field number for the "suit" field.</summary>
    public const int SuitFieldNumber = 2;
    /// <summary>
    /// Suit is signed; a negative value still round-trips but takes 10 varint bytes on the wire.
    /// </summary>
    private int suit_;
    /// <summary>
    /// 玩家神装形态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Suit {
      get { return suit_; }
      set {
        suit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      // A Suit of 0 is not written, so a receiver cannot tell it apart from a message that never
      // set Suit.
      if (Suit != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Suit);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (Suit != 0) {
        // Example: Lid 2 and Suit 4 give (1+1)+(1+1) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Suit);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of input. A later duplicate tag overwrites
      // the earlier value.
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
            Suit = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

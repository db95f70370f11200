/*
 * Holds a 64-bit leader id as protobuf field 1 (tag 8, varint). Parser creates a new instance and
 * MergeFrom fills it, while WriteTo and CalculateSize share the same nonzero test.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace UnionV2 {
  public sealed class ReqImpeachLeader : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<ReqImpeachLeader> Parser { get { return _parser; } }

    public const int LeaderIdFieldNumber = 1;
    private long leaderId_;
    [DebuggerNonUserCode]
    public long LeaderId {
      get { return leaderId_; }
      set {
        leaderId_ = value;
      }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // A zero id writes nothing; a negative id takes the full 10 varint bytes.
      if (LeaderId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(LeaderId);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (LeaderId != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(LeaderId);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and discarded, so writing the message out again drops
            // them.
            input.SkipLastField();
            break;
          case 8: {
            // Each tag-8 occurrence overwrites the previous one, so the last value wins.
            LeaderId = input.ReadInt64();
            break;
          }
        }
      }
    }

    private static readonly MessageParser<ReqImpeachLeader> _parser = new MessageParser<ReqImpeachLeader>(() => new ReqImpeachLeader());
  }

}

/*
 * Holds one 64-bit union id and converts it to and from protobuf wire bytes. WriteTo emits it as
 * field 1, CalculateSize predicts the byte count of that output, and MergeFrom reads it back.
 * Parser builds a fresh instance for each parse.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace UnionV2 {
  public sealed class ReqAgreeUnionInvite : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<ReqAgreeUnionInvite> Parser { get { return _parser; } }

    public const int UnionIdFieldNumber = 1;
    private long unionId_;
    [DebuggerNonUserCode]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // A zero id is skipped, so the default message encodes to zero bytes and a reader sees the
      // missing field as 0.
      if (UnionId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (UnionId != 0L) {
        // One tag byte plus the varint; for example 300 takes 2 varint bytes, giving 3.
        size += 1 + CodedOutputStream.ComputeInt64Size(UnionId);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input; unknown tags are skipped and dropped, and if tag 8
      // appears more than once the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            UnionId = input.ReadInt64();
            break;
          }
        }
      }
    }

    private static readonly MessageParser<ReqAgreeUnionInvite> _parser = new MessageParser<ReqAgreeUnionInvite>(() => new ReqAgreeUnionInvite());
  }

}

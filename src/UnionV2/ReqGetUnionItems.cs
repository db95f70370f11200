/*
 * Wraps a single UnionId as protobuf field 1. It is written only when non-zero, sized with the
 * same test, and read back through MergeFrom behind the static Parser.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace UnionV2 {

  public sealed class ReqGetUnionItems : pb::IMessage {

    /// <summary>Field number for the "unionId" field.</summary>
    public const int UnionIdFieldNumber = 1;

    private long unionId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetUnionItems> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnionId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnionId != 0L) {
        // A UnionId of 0 produces an empty message of size 0. An id of 1 gives 1 tag byte + 1
        // varint byte = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops when ReadTag returns 0. A repeated tag 8 leaves the last value read.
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

    private static readonly pb::MessageParser<ReqGetUnionItems> _parser = new pb::MessageParser<ReqGetUnionItems>(() => new ReqGetUnionItems());

  }

}

#pragma warning restore 1591, 0612, 3021

/*
 * Holds one 64-bit UnionId as protobuf field 1. It is written only when non-zero and read back by
 * MergeFrom, which the static Parser calls on a new instance.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace UnionV2 {

  public sealed class ReqUpdateUnionUpgradeRedPoint : pb::IMessage {

    /// <summary>Field number for the "unionId" field.</summary>
    public const int UnionIdFieldNumber = 1;

    private long unionId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqUpdateUnionUpgradeRedPoint> Parser { get { return _parser; } }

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
        // The int64 varint grows by one byte per 7 bits of value: UnionId 127 costs 1 + 1 = 2
        // bytes, and 128 costs 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tag 8 is field 1 as a varint. Other tags are skipped, and reading ends when ReadTag
      // returns 0.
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

    private static readonly pb::MessageParser<ReqUpdateUnionUpgradeRedPoint> _parser = new pb::MessageParser<ReqUpdateUnionUpgradeRedPoint>(() => new ReqUpdateUnionUpgradeRedPoint());

  }

}

#pragma warning restore 1591, 0612, 3021

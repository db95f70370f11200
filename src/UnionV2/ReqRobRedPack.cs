/*
 * Wraps one 64-bit identifier as protobuf field 1. WriteTo, CalculateSize and MergeFrom all use
 * the same varint encoding for it. A fresh instance from Parser starts at 0 and takes whatever
 * value the stream carries.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace UnionV2 {

  public sealed class ReqRobRedPack : pb::IMessage {
    private static readonly pb::MessageParser<ReqRobRedPack> _parser = new pb::MessageParser<ReqRobRedPack>(() => new ReqRobRedPack());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqRobRedPack> Parser { get { return _parser; } }

    /// <summary>Field number for the "redPackId" field.</summary>
    public const int RedPackIdFieldNumber = 1;
    private long redPackId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RedPackId {
      get { return redPackId_; }
      set {
        redPackId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero value writes nothing at all, so the receiver cannot tell an explicit 0 from a field
      // that was never set.
      if (RedPackId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RedPackId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RedPackId != 0L) {
        // The size is one tag byte plus the varint length. A RedPackId of 300 needs 2 varint
        // bytes, giving 3 in total. A negative value is encoded as 10 varint bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RedPackId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // If tag 8 appears more than once, the later value overwrites the earlier one. Other tags
      // are skipped and discarded.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RedPackId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

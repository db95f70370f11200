/*
 * Wraps one int32 item id in a protobuf message. WriteTo, CalculateSize and MergeFrom all use
 * field 1 with varint wire type, so tag byte 8 appears in all three and must change in all three
 * together.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace UnionV2 {
  public sealed class ReqCallUnionBoss : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<ReqCallUnionBoss> Parser { get { return _parser; } }

    public const int ItemIdFieldNumber = 1;
    private int itemId_;
    [DebuggerNonUserCode]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (ItemId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemId);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (ItemId != 0) {
        // A negative id is sign-extended to 64 bits on the wire, so it costs 10 varint bytes plus
        // the tag, 11 in total.
        size += 1 + CodedOutputStream.ComputeInt32Size(ItemId);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ItemId = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly MessageParser<ReqCallUnionBoss> _parser = new MessageParser<ReqCallUnionBoss>(() => new ReqCallUnionBoss());
  }

}

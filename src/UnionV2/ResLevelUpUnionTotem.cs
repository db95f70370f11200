/*
 * Wraps one nested UnionTotemInfo message as protobuf field 1 (tag 10, length-delimited). A null
 * Totem means the field is absent and is neither written nor counted.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace UnionV2 {
  public sealed class ResLevelUpUnionTotem : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<ResLevelUpUnionTotem> Parser { get { return _parser; } }

    public const int TotemFieldNumber = 1;
    private UnionTotemInfo totem_;
    [DebuggerNonUserCode]
    public UnionTotemInfo Totem {
      get { return totem_; }
      set {
        totem_ = value;
      }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (totem_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Totem);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (totem_ != null) {
        // ComputeMessageSize includes the nested length prefix, so the total is that plus one tag
        // byte.
        size += 1 + CodedOutputStream.ComputeMessageSize(Totem);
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
          case 10: {
            // The nested object is created only the first time the field is seen; later tag-10
            // occurrences merge into the same instance instead of replacing it, as protobuf
            // requires for message fields.
            if (totem_ == null) {
              totem_ = new UnionTotemInfo();
            }
            input.ReadMessage(totem_);
            break;
          }
        }
      }
    }

    private static readonly MessageParser<ResLevelUpUnionTotem> _parser = new MessageParser<ResLevelUpUnionTotem>(() => new ResLevelUpUnionTotem());
  }

}

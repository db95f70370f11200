/*
 * Carries one int32 Group value as protobuf field 1 with varint tag 8; WriteTo, CalculateSize and
 * MergeFrom each handle only that field.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace UnionV2 {
  public sealed class ReqLevelUpUnionTotem : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<ReqLevelUpUnionTotem> Parser { get { return _parser; } }

    public const int GroupFieldNumber = 1;
    private int group_;
    [DebuggerNonUserCode]
    public int Group {
      get { return group_; }
      set {
        group_ = value;
      }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // A Group of 0 is not emitted, so the message with the default Group serializes to zero
      // bytes.
      if (Group != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Group);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Group != 0) {
        // A Group of 127 or less fits in one varint byte, giving size 2; 128 needs two bytes,
        // giving 3.
        size += 1 + CodedOutputStream.ComputeInt32Size(Group);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 8 is skipped, including field 1 sent with a different wire type.
            input.SkipLastField();
            break;
          case 8: {
            Group = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly MessageParser<ReqLevelUpUnionTotem> _parser = new MessageParser<ReqLevelUpUnionTotem>(() => new ReqLevelUpUnionTotem());
  }

}

/*
 * Carries one new union name as protobuf field 1, length-delimited (tag 10). The setter rejects
 * null, so WriteTo and CalculateSize can read Length without a null check.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace UnionV2 {
  public sealed class ReqChangeUnionName : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<ReqChangeUnionName> Parser { get { return _parser; } }

    public const int NewUnionNameFieldNumber = 1;
    private string newUnionName_ = "";
    [DebuggerNonUserCode]
    public string NewUnionName {
      get { return newUnionName_; }
      set {
        newUnionName_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // An empty name is omitted, so it reads back as the default empty string.
      if (NewUnionName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(NewUnionName);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (NewUnionName.Length != 0) {
        // Size is the tag byte, the length varint and the UTF-8 bytes; for example "ab" gives 1 +
        // 1 + 2 = 4.
        size += 1 + CodedOutputStream.ComputeStringSize(NewUnionName);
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
            // Assigning through the property keeps the non-null rule, and a repeated field 1
            // replaces the earlier name.
            NewUnionName = input.ReadString();
            break;
          }
        }
      }
    }

    private static readonly MessageParser<ReqChangeUnionName> _parser = new MessageParser<ReqChangeUnionName>(() => new ReqChangeUnionName());
  }

}

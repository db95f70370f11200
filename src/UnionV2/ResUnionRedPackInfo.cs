/*
 * Carries one nested UnionRedPackInfo as protobuf field 1 with tag 10; a null RedPackInfo means
 * the field is absent.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace UnionV2 {
  public sealed class ResUnionRedPackInfo : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<ResUnionRedPackInfo> Parser { get { return _parser; } }

    public const int RedPackInfoFieldNumber = 1;
    private UnionRedPackInfo redPackInfo_;
    [DebuggerNonUserCode]
    public UnionRedPackInfo RedPackInfo {
      get { return redPackInfo_; }
      set {
        redPackInfo_ = value;
      }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // Checks the backing field; WriteMessage writes the nested size prefix and then the message
      // bytes.
      if (redPackInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RedPackInfo);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (redPackInfo_ != null) {
        // A nested message of 20 bytes needs a one-byte length prefix, so this adds 1 + 1 + 20 =
        // 22.
        size += 1 + CodedOutputStream.ComputeMessageSize(RedPackInfo);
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
            // Reuses an existing object, so a second tag-10 entry merges into it and fields the
            // later entry lacks keep their earlier values.
            if (redPackInfo_ == null) {
              redPackInfo_ = new UnionRedPackInfo();
            }
            input.ReadMessage(redPackInfo_);
            break;
          }
        }
      }
    }

    private static readonly MessageParser<ResUnionRedPackInfo> _parser = new MessageParser<ResUnionRedPackInfo>(() => new ResUnionRedPackInfo());
  }

}

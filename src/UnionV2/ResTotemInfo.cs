/*
 * Holds a list of UnionTotemInfo messages as repeated protobuf field 1. A shared static codec with
 * tag 10 drives writing, sizing and reading, so all three stay consistent.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace UnionV2 {
  public sealed class ResTotemInfo : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<ResTotemInfo> Parser { get { return _parser; } }

    public const int RoleTotemListFieldNumber = 1;
    /// <summary>
    /// The codec pairs tag 10 with UnionTotemInfo.Parser, so each element is written under its own
    /// tag as a length-prefixed message.
    /// </summary>
    private static readonly FieldCodec<UnionTotemInfo> _repeated_roleTotemList_codec
        = FieldCodec.ForMessage(10, UnionTotemInfo.Parser);
    /// <summary>
    /// The list is readonly and has only a getter, so callers edit it in place and never replace
    /// it.
    /// </summary>
    private readonly RepeatedField<UnionTotemInfo> roleTotemList_ = new RepeatedField<UnionTotemInfo>();
    [DebuggerNonUserCode]
    public RepeatedField<UnionTotemInfo> RoleTotemList {
      get { return roleTotemList_; }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      roleTotemList_.WriteTo(output, _repeated_roleTotemList_codec);
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += roleTotemList_.CalculateSize(_repeated_roleTotemList_codec);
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
            // Each tag-10 entry is appended, so merging twice accumulates elements rather than
            // replacing the list.
            roleTotemList_.AddEntriesFrom(input, _repeated_roleTotemList_codec);
            break;
          }
        }
      }
    }

    private static readonly MessageParser<ResTotemInfo> _parser = new MessageParser<ResTotemInfo>(() => new ResTotemInfo());
  }

}

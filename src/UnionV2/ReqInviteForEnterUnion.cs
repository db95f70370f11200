/*
 * Encodes one 64-bit role id as protobuf field 1 (tag 8) and decodes it back. CalculateSize must
 * follow the same zero rule as WriteTo, or sizes computed from it will not match the bytes
 * written.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace UnionV2 {
  public sealed class ReqInviteForEnterUnion : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<ReqInviteForEnterUnion> Parser { get { return _parser; } }

    public const int RoleIdFieldNumber = 1;
    private long roleId_;
    [DebuggerNonUserCode]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (RoleId != 0L) {
        // One tag byte plus the varint length; for example 150 encodes in 2 bytes, for a total of
        // 3.
        size += 1 + CodedOutputStream.ComputeInt64Size(RoleId);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // Merging leaves RoleId unchanged when the input lacks field 1, so a reused instance keeps
      // its old id.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RoleId = input.ReadInt64();
            break;
          }
        }
      }
    }

    private static readonly MessageParser<ReqInviteForEnterUnion> _parser = new MessageParser<ReqInviteForEnterUnion>(() => new ReqInviteForEnterUnion());
  }

}

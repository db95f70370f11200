/*
 * Bundles a 64-bit union id with two strings, union name and inviter name, as protobuf fields 1 to
 * 3. Both string setters reject null, which lets WriteTo and CalculateSize test Length directly.
 * Parser builds an empty instance and MergeFrom fills it field by field, keeping earlier values
 * for any field the input lacks.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace UnionV2 {
  public sealed class ResInviteForEnterUnion : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<ResInviteForEnterUnion> Parser { get { return _parser; } }

    public const int UnionIdFieldNumber = 1;
    private long unionId_;
    [DebuggerNonUserCode]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    public const int UnionNameFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, so the non-null rule holds before any assignment.
    /// </summary>
    private string unionName_ = "";
    [DebuggerNonUserCode]
    public string UnionName {
      get { return unionName_; }
      set {
        unionName_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int InviterNameFieldNumber = 3;
    private string inviterName_ = "";
    [DebuggerNonUserCode]
    public string InviterName {
      get { return inviterName_; }
      set {
        inviterName_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (UnionId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
      if (UnionName.Length != 0) {
        // Tag 18 is field 2 with length-delimited wire type 2; tag 26 below is field 3 with the
        // same wire type.
        output.WriteRawTag(18);
        output.WriteString(UnionName);
      }
      if (InviterName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(InviterName);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (UnionId != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (UnionName.Length != 0) {
        // Each string costs a tag byte, a varint byte count and its UTF-8 bytes; a 3-byte name
        // adds 1 + 1 + 3 = 5.
        size += 1 + CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (InviterName.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(InviterName);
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
            UnionId = input.ReadInt64();
            break;
          }
          case 18: {
            // ReadString decodes UTF-8, and assigning through the property applies the null check
            // again.
            UnionName = input.ReadString();
            break;
          }
          case 26: {
            InviterName = input.ReadString();
            break;
          }
        }
      }
    }

    private static readonly MessageParser<ResInviteForEnterUnion> _parser = new MessageParser<ResInviteForEnterUnion>(() => new ResInviteForEnterUnion());
  }

}

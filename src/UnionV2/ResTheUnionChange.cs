/*
 * Carries a 64-bit UnionId and a UnionName string as protobuf fields 1 and 2. WriteTo skips a zero
 * id and an empty name, and CalculateSize counts the same bytes. MergeFrom, behind the static
 * Parser, reads tags 8 and 18.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace UnionV2 {

  public sealed class ResTheUnionChange : pb::IMessage {

    /// <summary>Field number for the "unionId" field.</summary>
    public const int UnionIdFieldNumber = 1;

    private long unionId_;

    /// <summary>Field number for the "unionName" field.</summary>
    public const int UnionNameFieldNumber = 2;

    private string unionName_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResTheUnionChange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        // Null throws here, so UnionName is at worst empty and the Length tests below never see
        // null.
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnionId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
      if (UnionName.Length != 0) {
        // Tag 18 is field 2 with wire type 2, a length-prefixed UTF-8 string.
        output.WriteRawTag(18);
        output.WriteString(UnionName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (UnionName.Length != 0) {
        // The string size covers its length prefix and UTF-8 bytes, so the name "abc" adds 1 tag +
        // 1 length + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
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
            // ReadString decodes the length-prefixed bytes, and the result passes through the
            // null-checking UnionName setter.
            UnionName = input.ReadString();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ResTheUnionChange> _parser = new pb::MessageParser<ResTheUnionChange>(() => new ResTheUnionChange());

  }

}

#pragma warning restore 1591, 0612, 3021

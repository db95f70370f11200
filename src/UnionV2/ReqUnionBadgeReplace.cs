/*
 * Encodes the int32 UnionIcon as protobuf field 1 and decodes it again. A value of 0 is treated as
 * unset and left out of both the output and its computed size.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace UnionV2 {

  public sealed class ReqUnionBadgeReplace : pb::IMessage {

    /// <summary>Field number for the "unionIcon" field.</summary>
    public const int UnionIconFieldNumber = 1;

    private int unionIcon_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqUnionBadgeReplace> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnionIcon {
      get { return unionIcon_; }
      set {
        unionIcon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnionIcon != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(UnionIcon);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnionIcon != 0) {
        // Icon 200 needs a 2-byte varint, so the message is 1 + 2 = 3 bytes. A negative value
        // would take 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnionIcon);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input. Any tag other than 8 is skipped, and when tag 8 is
      // absent the current value stays.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            UnionIcon = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ReqUnionBadgeReplace> _parser = new pb::MessageParser<ReqUnionBadgeReplace>(() => new ReqUnionBadgeReplace());

  }

}

#pragma warning restore 1591, 0612, 3021

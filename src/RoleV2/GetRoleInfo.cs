/*
 * Wraps one 64-bit identifier as field 1 of a protobuf message. A zero identifier is not written,
 * so TargetId = 0 serializes to an empty byte sequence, and parsing empty input leaves TargetId at
 * 0.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

#region Messages
public sealed class GetRoleInfo : pb::IMessage
{
    private static readonly pb::MessageParser<GetRoleInfo> _parser = new pb::MessageParser<GetRoleInfo>(() => new GetRoleInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetRoleInfo> Parser { get { return _parser; } }

    public const int TargetIdFieldNumber = 1;
    private long targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (TargetId != 0L) {
        output.WriteRawTag(8);
        // Written as an int64 varint; a value of 1000 takes two bytes, so the whole message is 3
        // bytes.
        output.WriteInt64(TargetId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
      int size = 0;
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 8 is skipped, including field 1 sent with a different wire type.
            input.SkipLastField();
            break;
          case 8: {
            TargetId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion

/*
 * Wraps a single 32-bit integer in a protobuf message. WriteTo emits tag 8 and the varint value,
 * CalculateSize returns the matching byte count, and MergeFrom reads the value back. A zero value
 * is not written at all, so an empty stream and a stream holding 0 decode to the same message.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace UnionV2 {

  public sealed class ResUnionChallengeNextInstance : pb::IMessage {
    private static readonly pb::MessageParser<ResUnionChallengeNextInstance> _parser = new pb::MessageParser<ResUnionChallengeNextInstance>(() => new ResUnionChallengeNextInstance());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResUnionChallengeNextInstance> Parser { get { return _parser; } }

    /// <summary>Field number for the "nextInstanceId" field.</summary>
    public const int NextInstanceIdFieldNumber = 1;
    private int nextInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NextInstanceId {
      get { return nextInstanceId_; }
      set {
        nextInstanceId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (NextInstanceId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(NextInstanceId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // NextInstanceId = 1 yields 2 bytes, one for the tag and one for the value. A negative value
      // is sign-extended to a 10-byte varint, giving 11.
      if (NextInstanceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextInstanceId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Any tag other than 8 is skipped. If tag 8 appears twice, the later value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            NextInstanceId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Holds an int state and a long union id, and converts them to and from protobuf wire bytes. Field
 * 1 (tag 8) is State and field 2 (tag 16) is UnionId. CalculateSize must match what WriteTo emits,
 * and Parser builds each result by merging input into a new instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace UnionV2 {
#region Messages
public sealed class ResApplyForUnionStateChange : pb::IMessage {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<global::UnionV2.ResApplyForUnionStateChange> Parser { get { return _parser; } }

  public const int StateFieldNumber = 1;
  private int state_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  public const int UnionIdFieldNumber = 2;
  private long unionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long UnionId {
    get { return unionId_; }
    set {
      unionId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Only non-zero values are written, so an empty message is zero bytes long and decodes back to
    // State 0 and UnionId 0.
    if (State != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(State);
    }
    if (UnionId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(UnionId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (State != 0) {
      // A negative State is sign-extended to 64 bits and costs 10 varint bytes; for example, State
      // -1 adds 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
    }
    if (UnionId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags with no case here are skipped over and discarded, not kept.
          input.SkipLastField();
          break;
        case 8: {
          State = input.ReadInt32();
          break;
        }
        case 16: {
          UnionId = input.ReadInt64();
          break;
        }
      }
    }
  }

  #region Static variables
  private static readonly pb::MessageParser<global::UnionV2.ResApplyForUnionStateChange> _parser = new pb::MessageParser<global::UnionV2.ResApplyForUnionStateChange>(() => new ResApplyForUnionStateChange());
  #endregion

}
#endregion
}
#endregion

/*
 * Carries two int32 values as a protobuf message. WriteTo emits each non-zero value after a
 * one-byte tag, and CalculateSize adds up the same bytes. MergeFrom reads tags until the input
 * ends, keeps the last value seen for each field and skips unknown fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DuplicateV2 {
#region Messages
public sealed partial class CollectRewardBoxInfo : pb::IMessage {
  private static readonly pb::MessageParser<CollectRewardBoxInfo> _parser = new pb::MessageParser<CollectRewardBoxInfo>(() => new CollectRewardBoxInfo());
  public const int BoxIdFieldNumber = 1;
  public const int CountFieldNumber = 2;
  private int boxId_;
  private int count_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CollectRewardBoxInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BoxId {
    get { return boxId_; }
    set {
      boxId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Count {
    get { return count_; }
    set {
      count_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (BoxId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(BoxId);
    }
    if (Count != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Count);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (BoxId != 0) {
      // One tag byte is enough for field numbers below 16. A negative value costs 10 varint bytes,
      // so Count = -1 adds 11 while Count = 5 adds 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoxId);
    }
    if (Count != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Fields this class does not know are skipped rather than kept, so serializing the message
        // again drops them.
        default:
          input.SkipLastField();
          break;
        case 8: {
          BoxId = input.ReadInt32();
          break;
        }
        case 16: {
          // A repeated tag 16 overwrites the earlier Count.
          Count = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion
}

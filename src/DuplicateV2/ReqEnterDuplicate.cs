/*
 * Wraps one int32 as a protobuf message. WriteTo and CalculateSize both leave it out when it is
 * zero, and MergeFrom reads it from tag 8 and skips everything else.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DuplicateV2 {
#region Messages
public sealed partial class ReqEnterDuplicate : pb::IMessage {
  private static readonly pb::MessageParser<ReqEnterDuplicate> _parser = new pb::MessageParser<ReqEnterDuplicate>(() => new ReqEnterDuplicate());
  public const int DuplicateIdFieldNumber = 1;
  private int duplicateId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqEnterDuplicate> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DuplicateId {
    get { return duplicateId_; }
    set {
      duplicateId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // When DuplicateId is zero the message is written as zero bytes, and parsing zero bytes gives
    // back zero.
    if (DuplicateId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(DuplicateId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (DuplicateId != 0) {
      // Tag plus varint: 1 + 1 for values 1 to 127, and 1 + 2 up to 16383.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DuplicateId);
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
        // Tag 8 is field 1 as a varint; if it appears more than once, the last value is kept.
        case 8: {
          DuplicateId = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion
}

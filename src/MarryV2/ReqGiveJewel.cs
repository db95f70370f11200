/*
 * Carries one integer count as a single-field protobuf message. WriteTo, CalculateSize and
 * MergeFrom all work on field 1 and must stay in step with each other.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarryV2 {
#region Messages
public sealed class ReqGiveJewel : pb::IMessage
{
  /// <summary>
  /// Shared parser. Each parse starts from a new instance, so Count stays 0 when field 1 is absent.
  /// </summary>
  private static readonly pb::MessageParser<ReqGiveJewel> _parser = new pb::MessageParser<ReqGiveJewel>(() => new ReqGiveJewel());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqGiveJewel> Parser { get { return _parser; } }

  public const int CountFieldNumber = 1;
  private int count_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Count {
    get { return count_; }
    set {
      count_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A count of 0 is skipped, so sending 0 and sending nothing look the same to the reader. Tag 8
    // is field 1 as a varint.
    if (Count != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Count);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Count != 0) {
      // Tag byte plus varint. Count 5 gives 1 + 1 = 2 bytes; a negative Count gives 1 + 10 = 11
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0 at end of input; a repeated field 1 leaves the last value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any other field is skipped and discarded.
          input.SkipLastField();
          break;
        case 8: {
          Count = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion
}

/*
 * Carries one ring item id as protobuf field 1. WriteTo and CalculateSize omit it at 0, and
 * MergeFrom decodes it as an int32 varint.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarryV2 {
#region Messages
public sealed class ResUpdateRing : pb::IMessage
{
  /// <summary>
  /// Shared parser creating a new instance per parse, so RingItemId is 0 when field 1 is absent.
  /// </summary>
  private static readonly pb::MessageParser<ResUpdateRing> _parser = new pb::MessageParser<ResUpdateRing>(() => new ResUpdateRing());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResUpdateRing> Parser { get { return _parser; } }

  public const int RingItemIdFieldNumber = 1;
  private int ringItemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RingItemId {
    get { return ringItemId_; }
    set {
      ringItemId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Zero is the default and is not written. Tag 8 is field 1 with varint wire type.
    if (RingItemId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RingItemId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RingItemId != 0) {
      // Tag byte plus varint. For example, RingItemId 20000 needs 15 bits, so a 3-byte varint and
      // 4 bytes in all; negatives take 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RingItemId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Stops when ReadTag returns 0 at end of input; a repeated field 1 overwrites the earlier
    // value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown fields are skipped and not kept.
          input.SkipLastField();
          break;
        case 8: {
          RingItemId = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion
}

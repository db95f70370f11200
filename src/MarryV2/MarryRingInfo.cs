/*
 * Carries an item id and a count as a two-field protobuf message, and converts them to and from
 * the wire format. WriteTo emits each nonzero field with its tag. CalculateSize must report
 * exactly the bytes WriteTo emits, so a change to one needs the same change to the other.
 * MergeFrom reads tags until the input ends and overwrites each field it meets.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarryV2 {
#region Messages
public sealed class MarryRingInfo : pb::IMessage
{
  /// <summary>
  /// Shared parser whose factory creates an empty instance for each parse, so a field missing from
  /// the input stays 0.
  /// </summary>
  private static readonly pb::MessageParser<MarryRingInfo> _parser = new pb::MessageParser<MarryRingInfo>(() => new MarryRingInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MarryRingInfo> Parser { get { return _parser; } }

  public const int ItemIdFieldNumber = 1;
  private int itemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ItemId {
    get { return itemId_; }
    set {
      itemId_ = value;
    }
  }

  public const int NeedCountFieldNumber = 2;
  private int needCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NeedCount {
    get { return needCount_; }
    set {
      needCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Zero is the proto3 default and is not written, so a reader sees 0 either way. Tag 8 is field
    // 1 with varint wire type (1 << 3 | 0).
    if (ItemId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ItemId);
    }
    if (NeedCount != 0) {
      // Tag 16 is field 2 as a varint (2 << 3 | 0).
      output.WriteRawTag(16);
      output.WriteInt32(NeedCount);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ItemId != 0) {
      // One tag byte plus the varint. For example, ItemId 300 needs 2 varint bytes, so 3 bytes in
      // all; a negative value needs 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
    }
    if (NeedCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NeedCount);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. If a field number appears twice, the
    // later value overwrites the earlier one.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are skipped and not stored, so writing the message out again drops them.
          input.SkipLastField();
          break;
        case 8: {
          ItemId = input.ReadInt32();
          break;
        }
        case 16: {
          NeedCount = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion
}

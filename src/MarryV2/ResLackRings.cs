/*
 * Carries one item id as protobuf field 1. WriteTo and CalculateSize both skip it at 0, and
 * MergeFrom reads it back as a varint.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarryV2 {
#region Messages
public sealed class ResLackRings : pb::IMessage
{
  /// <summary>
  /// Shared parser that starts each parse from a new instance, so ItemId is 0 unless field 1
  /// arrives.
  /// </summary>
  private static readonly pb::MessageParser<ResLackRings> _parser = new pb::MessageParser<ResLackRings>(() => new ResLackRings());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResLackRings> Parser { get { return _parser; } }

  public const int ItemIdFieldNumber = 1;
  private int itemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ItemId {
    get { return itemId_; }
    set {
      itemId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Zero is omitted as the default. Tag 8 is field 1 with varint wire type.
    if (ItemId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ItemId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ItemId != 0) {
      // 1 tag byte plus the varint. For example, ItemId 127 gives 2 bytes and ItemId 128 gives 3,
      // because 128 needs a second varint byte.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at end of input; if field 1 repeats, the last value stays.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Other tags are skipped and not retained.
          input.SkipLastField();
          break;
        case 8: {
          ItemId = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion
}

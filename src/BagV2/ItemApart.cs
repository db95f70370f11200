/*
 * Encodes a 64-bit ItemId in field 1 and a 32-bit Count in field 2 for the protobuf wire format.
 * ItemId is written with the plain Int64 varint, unlike the zigzag ids in ReqIntensify, so a
 * negative id takes the full 10 bytes. Zero values are omitted on write and come back as 0 on
 * read.
 */
using pb = global::Google.Protobuf;

namespace BagV2 {

  /// <summary>
  ///装备拆分
  /// </summary>
  public sealed class ItemApart : pb::IMessage {
    public const int ItemIdFieldNumber = 1;
    private long itemId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    private int count_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ItemId);
      }
      // Count is skipped when zero, so a count of zero and a missing count read back the same.
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ItemId != 0L) {
        // An id of 300 encodes as two varint bytes, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // If tag 8 appears more than once, the last value read is the one kept.
            ItemId = input.ReadInt64();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ItemApart> Parser { get { return _parser; } }

    public ItemApart() {
    }

    private static readonly pb::MessageParser<ItemApart> _parser = new pb::MessageParser<ItemApart>(() => new ItemApart());

  }

}

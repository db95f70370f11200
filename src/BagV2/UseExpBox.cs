/*
 * Carries ItemId, Count and UseSpiritPoint as protobuf fields 1 to 3, each a 32-bit varint.
 * WriteTo emits them in field order and skips zeros. CalculateSize applies the same tests, so its
 * total equals the written length. MergeFrom overwrites each field as its tag arrives and skips
 * any other tag.
 */
using pb = global::Google.Protobuf;

namespace BagV2 {

  /// <summary>
  ///消耗teri水
  /// </summary>
  public sealed class UseExpBox : pb::IMessage {
    public const int ItemIdFieldNumber = 1;
    private int itemId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ItemId {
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

    public const int UseSpiritPointFieldNumber = 3;
    private int useSpiritPoint_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int UseSpiritPoint {
      get { return useSpiritPoint_; }
      set {
        useSpiritPoint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemId);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
      if (UseSpiritPoint != 0) {
        // Tag 24 is field 3 as a varint, (3 << 3) | 0.
        output.WriteRawTag(24);
        output.WriteInt32(UseSpiritPoint);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (UseSpiritPoint != 0) {
        // ItemId 1001, Count 1 and UseSpiritPoint 0 give (1 + 2) + (1 + 1) + 0 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UseSpiritPoint);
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
            ItemId = input.ReadInt32();
            break;
          }
          case 16: {
            // If Count arrives more than once, only the last value is kept.
            Count = input.ReadInt32();
            break;
          }
          case 24: {
            UseSpiritPoint = input.ReadInt32();
            break;
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<UseExpBox> Parser { get { return _parser; } }

    public UseExpBox() {
    }

    /// <summary>
    /// The parser's factory returns a new UseExpBox per parse, so Parser can be shared.
    /// </summary>
    private static readonly pb::MessageParser<UseExpBox> _parser = new pb::MessageParser<UseExpBox>(() => new UseExpBox());

  }

}

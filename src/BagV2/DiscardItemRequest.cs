/*
 * Pairs a 64-bit object id in field 1 with a 32-bit count in field 2, and converts them to and
 * from protobuf wire bytes. WriteTo and CalculateSize walk the fields in the same order with the
 * same zero tests. MergeFrom reads the tags in any order until the stream ends.
 */
using pb = global::Google.Protobuf;

namespace BagV2 {

  /// <summary>
  ///丢弃物品
  /// </summary>
  public sealed class DiscardItemRequest : pb::IMessage {
    public const int ObjIdFieldNumber = 1;
    private long objId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ObjId {
      get { return objId_; }
      set {
        objId_ = value;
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
      if (ObjId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ObjId);
      }
      if (Count != 0) {
        // Tag 16 is field 2 with the varint wire type, (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ObjId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ObjId);
      }
      if (Count != 0) {
        // Each field costs one tag byte plus its varint. A Count of 5 adds 2 bytes, while a
        // negative Count is sign-extended to a 10-byte varint and adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. A tag that appears twice
      // overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ObjId = input.ReadInt64();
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
    public static pb::MessageParser<DiscardItemRequest> Parser { get { return _parser; } }

    public DiscardItemRequest() {
    }

    private static readonly pb::MessageParser<DiscardItemRequest> _parser = new pb::MessageParser<DiscardItemRequest>(() => new DiscardItemRequest());

  }

}

/*
 * Carries a list of 64-bit item ids as repeated protobuf field 1. It writes them packed under tag
 * 10 and reads either packed or unpacked input.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace BagV2 {

  /// <summary>
  ///整理背包
  /// </summary>
  public sealed class TidyItem : pb::IMessage {
    public const int ItemIdFieldNumber = 1;
    private static readonly pb::FieldCodec<long> _repeated_itemId_codec
        = pb::FieldCodec.ForInt64(10);
    /// <summary>
    /// Readonly with a getter only, so callers change the contents rather than swap the list.
    /// </summary>
    private readonly pbc::RepeatedField<long> itemId_ = new pbc::RepeatedField<long>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> ItemId {
      get { return itemId_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so a message with no ids has zero length.
      itemId_.WriteTo(output, _repeated_itemId_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // The packed size is 1 tag byte, a length varint and one varint per id; three ids below 128
      // give 1 + 1 + 3 = 5.
      size += itemId_.CalculateSize(_repeated_itemId_codec);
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
          // Tag 8 is the unpacked form of field 1, one tag per id; both forms append to the same
          // list.
          case 8:
          case 10: {
            itemId_.AddEntriesFrom(input, _repeated_itemId_codec);
            break;
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TidyItem> Parser { get { return _parser; } }

    public TidyItem() {
    }

    private static readonly pb::MessageParser<TidyItem> _parser = new pb::MessageParser<TidyItem>(() => new TidyItem());

  }

}

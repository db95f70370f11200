/*
 * Carries a list of 64-bit item ids as repeated protobuf field 1. The static codec uses tag 10,
 * the length-delimited form, so writing emits the list packed. Reading accepts both packed and
 * one-by-one entries.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace BagV2 {

  /// <summary>
  ///刷新限时道具
  /// </summary>
  public sealed class LastingUpdate : pb::IMessage {
    public const int ItemIdFieldNumber = 1;
    private static readonly pb::FieldCodec<long> _repeated_itemId_codec
        = pb::FieldCodec.ForInt64(10);
    /// <summary>
    /// The list is readonly and has no setter, so callers add to or clear the returned collection
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<long> itemId_ = new pbc::RepeatedField<long>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> ItemId {
      get { return itemId_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      itemId_.WriteTo(output, _repeated_itemId_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // An empty list adds 0 bytes. Ids 1 and 2 packed take 1 tag + 1 length + 2 data bytes = 4.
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
          case 8:
          case 10: {
            // Entries are appended, so merging twice keeps the ids from both inputs.
            itemId_.AddEntriesFrom(input, _repeated_itemId_codec);
            break;
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LastingUpdate> Parser { get { return _parser; } }

    public LastingUpdate() {
    }

    private static readonly pb::MessageParser<LastingUpdate> _parser = new pb::MessageParser<LastingUpdate>(() => new LastingUpdate());

  }

}

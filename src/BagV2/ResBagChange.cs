/*
 * Carries an integer Action and four lists as protobuf fields 1 to 5: ItemList and RemoveItemList
 * of BagItemInfo, CoinList of CoinInfo, and RemovedIdList of 64-bit ids. WriteTo emits the fields
 * in number order, leaving out Action when it is 0 and any list that is empty. CalculateSize sums
 * the same parts, so the two must be changed together. MergeFrom sets Action from the last field-1
 * value and appends every list entry it reads, building nested messages through each type's
 * Parser. Fields with other tags are skipped and do not survive a later WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace BagV2 {

  public sealed class ResBagChange : pb::IMessage {
    private static readonly pb::MessageParser<ResBagChange> _parser = new pb::MessageParser<ResBagChange>(() => new ResBagChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResBagChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "action" field.</summary>
    public const int ActionFieldNumber = 1;
    private int action_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Action {
      get { return action_; }
      set {
        action_ = value;
      }
    }

    /// <summary>Field number for the "itemList" field.</summary>
    public const int ItemListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2, length-delimited, so each BagItemInfo goes out as its own tag, byte
    /// length and body, one per entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_itemList_codec
        = pb::FieldCodec.ForMessage(18, global::BagV2.BagItemInfo.Parser);
    /// <summary>
    /// The lists are created once per instance and only their contents change. MergeFrom adds to
    /// them rather than replacing them.
    /// </summary>
    private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> itemList_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BagV2.BagItemInfo> ItemList {
      get { return itemList_; }
    }

    /// <summary>Field number for the "coinList" field.</summary>
    public const int CoinListFieldNumber = 3;
    private static readonly pb::FieldCodec<global::BagV2.CoinInfo> _repeated_coinList_codec
        = pb::FieldCodec.ForMessage(26, global::BagV2.CoinInfo.Parser);
    private readonly pbc::RepeatedField<global::BagV2.CoinInfo> coinList_ = new pbc::RepeatedField<global::BagV2.CoinInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BagV2.CoinInfo> CoinList {
      get { return coinList_; }
    }

    /// <summary>Field number for the "removeItemList" field.</summary>
    public const int RemoveItemListFieldNumber = 4;
    /// <summary>
    /// This has the same element type as ItemList but is field 4 (tag 34), which keeps the two
    /// lists apart on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_removeItemList_codec
        = pb::FieldCodec.ForMessage(34, global::BagV2.BagItemInfo.Parser);
    private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> removeItemList_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BagV2.BagItemInfo> RemoveItemList {
      get { return removeItemList_; }
    }

    /// <summary>Field number for the "removedIdList" field.</summary>
    public const int RemovedIdListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5, length-delimited, so the ids go out packed: one length followed by their
    /// varints.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_removedIdList_codec
        = pb::FieldCodec.ForInt64(42);
    private readonly pbc::RepeatedField<long> removedIdList_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> RemovedIdList {
      get { return removedIdList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Action != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Action);
      }
      itemList_.WriteTo(output, _repeated_itemList_codec);
      coinList_.WriteTo(output, _repeated_coinList_codec);
      removeItemList_.WriteTo(output, _repeated_removeItemList_codec);
      // An empty list writes nothing, so an instance whose Action is 0 and whose lists are all
      // empty encodes to zero bytes.
      removedIdList_.WriteTo(output, _repeated_removedIdList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Action != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Action);
      }
      size += itemList_.CalculateSize(_repeated_itemList_codec);
      size += coinList_.CalculateSize(_repeated_coinList_codec);
      size += removeItemList_.CalculateSize(_repeated_removeItemList_codec);
      // A negative id costs 10 bytes as a varint; an id up to 127 costs 1.
      size += removedIdList_.CalculateSize(_repeated_removedIdList_codec);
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
          case 8: {
            Action = input.ReadInt32();
            break;
          }
          case 18: {
            itemList_.AddEntriesFrom(input, _repeated_itemList_codec);
            break;
          }
          case 26: {
            coinList_.AddEntriesFrom(input, _repeated_coinList_codec);
            break;
          }
          case 34: {
            removeItemList_.AddEntriesFrom(input, _repeated_removeItemList_codec);
            break;
          }
          case 42:
          // Tag 40 (field 5 as a varint) takes ids sent one per tag, and tag 42 takes the packed
          // form; both append.
          case 40: {
            removedIdList_.AddEntriesFrom(input, _repeated_removedIdList_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

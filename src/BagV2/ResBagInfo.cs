/*
 * Carries a list of BagItemInfo (field 1), a list of CoinInfo (field 2) and three integers,
 * EmptyGridCount, MaxGridCount and AddGridCount (fields 3 to 5), in protobuf form. WriteTo writes
 * the two lists, then each integer that is not 0. CalculateSize adds up the same parts and has to
 * match WriteTo byte for byte. MergeFrom appends list entries, lets the last value of each integer
 * field win, and skips unknown tags. The setters accept any int, and the code ties no count to the
 * lists.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace BagV2 {

  public sealed class ResBagInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResBagInfo> _parser = new pb::MessageParser<ResBagInfo>(() => new ResBagInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResBagInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "itemList" field.</summary>
    public const int ItemListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited, so each item is written as its own tag, length and
    /// body.
    /// </summary>
    private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_itemList_codec
        = pb::FieldCodec.ForMessage(10, global::BagV2.BagItemInfo.Parser);
    private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> itemList_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BagV2.BagItemInfo> ItemList {
      get { return itemList_; }
    }

    /// <summary>Field number for the "coinList" field.</summary>
    public const int CoinListFieldNumber = 2;
    /// <summary>
    /// Here field 2 uses tag 18 for coins, while in ResBagChange tag 18 carries items. The same tag
    /// number means different data in each message, so bytes must be parsed with their own
    /// message's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BagV2.CoinInfo> _repeated_coinList_codec
        = pb::FieldCodec.ForMessage(18, global::BagV2.CoinInfo.Parser);
    private readonly pbc::RepeatedField<global::BagV2.CoinInfo> coinList_ = new pbc::RepeatedField<global::BagV2.CoinInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BagV2.CoinInfo> CoinList {
      get { return coinList_; }
    }

    /// <summary>Field number for the "emptyGridCount" field.</summary>
    public const int EmptyGridCountFieldNumber = 3;
    private int emptyGridCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EmptyGridCount {
      get { return emptyGridCount_; }
      set {
        emptyGridCount_ = value;
      }
    }

    /// <summary>Field number for the "maxGridCount" field.</summary>
    public const int MaxGridCountFieldNumber = 4;
    private int maxGridCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxGridCount {
      get { return maxGridCount_; }
      set {
        maxGridCount_ = value;
      }
    }

    /// <summary>Field number for the "addGridCount" field.</summary>
    public const int AddGridCountFieldNumber = 5;
    private int addGridCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AddGridCount {
      get { return addGridCount_; }
      set {
        addGridCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      itemList_.WriteTo(output, _repeated_itemList_codec);
      coinList_.WriteTo(output, _repeated_coinList_codec);
      if (EmptyGridCount != 0) {
        // Tags 24, 32 and 40 are fields 3, 4 and 5 with the varint wire type, that is, the field
        // number times 8.
        output.WriteRawTag(24);
        output.WriteInt32(EmptyGridCount);
      }
      if (MaxGridCount != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MaxGridCount);
      }
      if (AddGridCount != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(AddGridCount);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += itemList_.CalculateSize(_repeated_itemList_codec);
      size += coinList_.CalculateSize(_repeated_coinList_codec);
      if (EmptyGridCount != 0) {
        // For example, EmptyGridCount 40 gives 1 tag byte + 1 varint byte = 2, and 200 needs a
        // two-byte varint, so 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmptyGridCount);
      }
      if (MaxGridCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxGridCount);
      }
      if (AddGridCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AddGridCount);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A count that was 0 was never
      // written, so it reads back as the default 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Entries append, so a second MergeFrom into the same instance adds the items again
            // rather than replacing them.
            itemList_.AddEntriesFrom(input, _repeated_itemList_codec);
            break;
          }
          case 18: {
            coinList_.AddEntriesFrom(input, _repeated_coinList_codec);
            break;
          }
          case 24: {
            EmptyGridCount = input.ReadInt32();
            break;
          }
          case 32: {
            MaxGridCount = input.ReadInt32();
            break;
          }
          case 40: {
            AddGridCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

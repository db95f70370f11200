/*
 * Defines protobuf messages for auction searches, search replies, failure codes, market price
 * ranges, purchase requests and purchase filters, each with hand-written write, size and read
 * methods over Google.Protobuf streams. In every class with fields, the values sit in private
 * members behind properties. WriteTo emits only fields that differ from their default (zero, empty
 * string, null sub-message). CalculateSize must count exactly the bytes WriteTo emits, since an
 * enclosing message's length prefix comes from it. MergeFrom reads tags until its input runs out,
 * and nested messages tie the types together: SearchAuctionItem holds a GetAuctionItemsRequest,
 * and MarketPriceSection holds two BaseMarketPriceSection values and a BuyProductsCondition.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace AuctionV2 {
  /// <summary>
  /// Pairs a match string (field 1) with an optional nested GetAuctionItemsRequest (field 2);
  /// either may be absent on the wire, and a reader then sees the default ("" or null).
  /// </summary>
  public sealed class SearchAuctionItem : pb::IMessage {
    /// <summary>
    /// Static and shared by every parse; its factory gives MergeFrom a fresh empty instance each
    /// time, so two parsed messages never share field objects.
    /// </summary>
    private static readonly pb::MessageParser<SearchAuctionItem> _parser = new pb::MessageParser<SearchAuctionItem>(() => new SearchAuctionItem());
    /// <summary>
    /// Field numbers fix the wire tags as field × 8 + wire type, but WriteTo and MergeFrom use
    /// literal tags rather than these constants, so a change here must be repeated there by hand.
    /// </summary>
    public const int MatchesStringFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SearchAuctionItem> Parser { get { return _parser; } }

    /// <summary>
    /// Starts as "" rather than null, so WriteTo and CalculateSize can test Length without a null
    /// check.
    /// </summary>
    private string matchesString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MatchesString {
      get { return matchesString_; }
      set {
        // Null is rejected with an ArgumentNullException, which keeps the non-null rule the
        // serialisers depend on; assign "" to clear the field instead.
        matchesString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ConditionFieldNumber = 2;
    /// <summary>
    /// Null means absent: nothing is written for it, and MergeFrom creates it on the first
    /// occurrence of tag 18.
    /// </summary>
    private global::AuctionV2.GetAuctionItemsRequest condition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AuctionV2.GetAuctionItemsRequest Condition {
      get { return condition_; }
      set {
        // Only the reference is stored, so later edits to the assigned object appear when this
        // message is written.
        condition_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty string is skipped, so a receiver cannot tell an empty match string from one never
      // set.
      if (MatchesString.Length != 0) {
        // 10 = field 1 × 8 + wire type 2 (length-delimited); WriteString then writes the UTF-8
        // byte length and the bytes.
        output.WriteRawTag(10);
        output.WriteString(MatchesString);
      }
      if (condition_ != null) {
        output.WriteRawTag(18);
        // WriteMessage prefixes the nested message with its length, which comes from that
        // message's own CalculateSize.
        output.WriteMessage(Condition);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MatchesString.Length != 0) {
        // The leading 1 is the tag byte; every field number in these classes is 15 or less, so
        // each tag fits in one varint byte. Example: "abc" costs 1 tag + 1 length + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MatchesString);
      }
      if (condition_ != null) {
        // ComputeMessageSize already includes the length prefix, so a 20-byte condition adds 1 + 1
        // + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Condition);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
      // length, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and dropped, and so is a known field number arriving with
            // an unexpected wire type, such as field 2 as a varint (tag 16); they are not kept for
            // writing back out.
            input.SkipLastField();
            break;
          case 10: {
            // A second occurrence overwrites the first, so the last value in the stream wins.
            MatchesString = input.ReadString();
            break;
          }
          case 18: {
            // An existing condition is reused, so repeated tag-18 entries, or a MergeFrom into an
            // already filled message, merge into one object instead of replacing it.
            if (condition_ == null) {
              condition_ = new global::AuctionV2.GetAuctionItemsRequest();
            }
            input.ReadMessage(condition_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Search reply: an optional AuctionItemList (field 1, length-delimited) and a TotalCount (field
  /// 2, varint).
  /// </summary>
  public sealed class SearchAuctionItemResponse : pb::IMessage {
    private static readonly pb::MessageParser<SearchAuctionItemResponse> _parser = new pb::MessageParser<SearchAuctionItemResponse>(() => new SearchAuctionItemResponse());
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Null means no list was sent; WriteTo skips it and MergeFrom creates it on demand.
    /// </summary>
    private global::AuctionV2.AuctionItemList list_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SearchAuctionItemResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AuctionV2.AuctionItemList List {
      get { return list_; }
      set {
        list_ = value;
      }
    }

    /// <summary>
    /// A TotalCount of 0 is never written, so zero results and an unset count produce the same
    /// bytes.
    /// </summary>
    public const int TotalCountFieldNumber = 2;
    private int totalCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalCount {
      get { return totalCount_; }
      set {
        totalCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A non-null list is written even if it is empty inside, costing tag 10 plus a zero length
      // byte, so a receiver still sees a list as present.
      if (list_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(List);
      }
      if (TotalCount != 0) {
        // 16 = field 2 × 8 + wire type 0 (varint); WriteInt32 sign-extends negative values, so any
        // negative count takes 10 bytes.
        output.WriteRawTag(16);
        output.WriteInt32(TotalCount);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (list_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(List);
      }
      if (TotalCount != 0) {
        // Example: TotalCount 300 is the varint AC 02, so this adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCount);
      }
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
          case 10: {
            // Same merge-into-existing rule as other nested fields: a later occurrence of tag 10
            // is merged into the list already held.
            if (list_ == null) {
              list_ = new global::AuctionV2.AuctionItemList();
            }
            input.ReadMessage(list_);
            break;
          }
          case 16: {
            TotalCount = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Has no fields: it always writes zero bytes and its size is always 0.
  /// </summary>
  public sealed class lose : pb::IMessage {
    private static readonly pb::MessageParser<lose> _parser = new pb::MessageParser<lose>(() => new lose());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<lose> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Every tag reaches the default branch, so this loop only walks past each field until the
      // input ends, leaving the message unchanged.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }
  }

  /// <summary>
  /// Carries one int32 reason code in field 1; code 0 is never written, so on the wire it is the
  /// same as sending no reason.
  /// </summary>
  public sealed class AuctionFailReason : pb::IMessage {
    private static readonly pb::MessageParser<AuctionFailReason> _parser = new pb::MessageParser<AuctionFailReason>(() => new AuctionFailReason());
    public const int FailReasonFieldNumber = 1;
    private int failReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AuctionFailReason> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FailReason {
      get { return failReason_; }
      set {
        failReason_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (FailReason != 0) {
        // 8 = field 1 × 8 + wire type 0.
        output.WriteRawTag(8);
        output.WriteInt32(FailReason);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FailReason != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FailReason);
      }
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
            // The last reason code in the stream is the one kept.
            FailReason = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Four varint scalars: Lid is int64, the other three are int32; any of them left at 0 is
  /// omitted.
  /// </summary>
  public sealed class MarketPriceSectionRequest : pb::IMessage {
    private static readonly pb::MessageParser<MarketPriceSectionRequest> _parser = new pb::MessageParser<MarketPriceSectionRequest>(() => new MarketPriceSectionRequest());
    public const int LidFieldNumber = 1;
    private long lid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MarketPriceSectionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    public const int MarketPriceSectionTypeFieldNumber = 2;
    private int marketPriceSectionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MarketPriceSectionType {
      get { return marketPriceSectionType_; }
      set {
        marketPriceSectionType_ = value;
      }
    }

    public const int ItemTypeFieldNumber = 3;
    private int itemType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemType {
      get { return itemType_; }
      set {
        itemType_ = value;
      }
    }

    public const int PriceItemIdFieldNumber = 4;
    private int priceItemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PriceItemId {
      get { return priceItemId_; }
      set {
        priceItemId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        // Tags 8, 16, 24 and 32 are fields 1 to 4, all wire type 0, so field order on the wire
        // follows field number.
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (MarketPriceSectionType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MarketPriceSectionType);
      }
      if (ItemType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ItemType);
      }
      if (PriceItemId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(PriceItemId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        // Example: Lid 1 adds 1 + 1 = 2 bytes; the largest positive long needs 9 varint bytes plus
        // the tag, and any negative Lid needs 10 plus the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (MarketPriceSectionType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MarketPriceSectionType);
      }
      if (ItemType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
      }
      if (PriceItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PriceItemId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Fields from a newer sender with numbers above 4 land here and are lost on
            // re-serialising.
            input.SkipLastField();
            break;
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            MarketPriceSectionType = input.ReadInt32();
            break;
          }
          case 24: {
            ItemType = input.ReadInt32();
            break;
          }
          case 32: {
            PriceItemId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Combines an Lid, two independent price sections (fields 2 and 3), a section type, a nested
  /// purchase filter (field 5) and a name string (field 6).
  /// </summary>
  public sealed class MarketPriceSection : pb::IMessage {
    private static readonly pb::MessageParser<MarketPriceSection> _parser = new pb::MessageParser<MarketPriceSection>(() => new MarketPriceSection());
    public const int LidFieldNumber = 1;
    private long lid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MarketPriceSection> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>
    /// The trailing underscore is needed because C# forbids a member with the same name as its
    /// enclosing class; only tag 18 reaches the wire, never the name.
    /// </summary>
    public const int MarketPriceSection_FieldNumber = 2;
    private global::AuctionV2.BaseMarketPriceSection marketPriceSection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AuctionV2.BaseMarketPriceSection MarketPriceSection_ {
      get { return marketPriceSection_; }
      set {
        marketPriceSection_ = value;
      }
    }

    public const int OtherMarketPriceSectionFieldNumber = 3;
    /// <summary>
    /// Same type as field 2 but its own field number, so the two sections are written, sized and
    /// merged separately.
    /// </summary>
    private global::AuctionV2.BaseMarketPriceSection otherMarketPriceSection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AuctionV2.BaseMarketPriceSection OtherMarketPriceSection {
      get { return otherMarketPriceSection_; }
      set {
        otherMarketPriceSection_ = value;
      }
    }

    public const int MarketPriceSectionTypeFieldNumber = 4;
    private int marketPriceSectionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MarketPriceSectionType {
      get { return marketPriceSectionType_; }
      set {
        marketPriceSectionType_ = value;
      }
    }

    public const int ConditionFieldNumber = 5;
    private global::AuctionV2.BuyProductsCondition condition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AuctionV2.BuyProductsCondition Condition {
      get { return condition_; }
      set {
        condition_ = value;
      }
    }

    public const int NameFieldNumber = 6;
    /// <summary>
    /// Starts as "" for the same Length-check reason as other string fields; the setter below
    /// rejects null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      // A non-null section is written even when every field inside is zero; it then costs 2 bytes
      // (tag 18 and length 0), and the receiver's MergeFrom creates a non-null, all-zero section.
      if (marketPriceSection_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(MarketPriceSection_);
      }
      if (otherMarketPriceSection_ != null) {
        // 26 = field 3 × 8 + wire type 2.
        output.WriteRawTag(26);
        output.WriteMessage(OtherMarketPriceSection);
      }
      if (MarketPriceSectionType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MarketPriceSectionType);
      }
      if (condition_ != null) {
        // 42 = field 5 × 8 + wire type 2.
        output.WriteRawTag(42);
        output.WriteMessage(Condition);
      }
      if (Name.Length != 0) {
        // 50 = field 6 × 8 + wire type 2; an empty name is skipped by the test above.
        output.WriteRawTag(50);
        output.WriteString(Name);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (marketPriceSection_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarketPriceSection_);
      }
      if (otherMarketPriceSection_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OtherMarketPriceSection);
      }
      if (MarketPriceSectionType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MarketPriceSectionType);
      }
      if (condition_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Condition);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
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
            Lid = input.ReadInt64();
            break;
          }
          case 18: {
            // Sections are created on first sight and merged into afterwards, so a message parsed
            // twice into the same instance keeps one section object per field.
            if (marketPriceSection_ == null) {
              marketPriceSection_ = new global::AuctionV2.BaseMarketPriceSection();
            }
            input.ReadMessage(marketPriceSection_);
            break;
          }
          case 26: {
            if (otherMarketPriceSection_ == null) {
              otherMarketPriceSection_ = new global::AuctionV2.BaseMarketPriceSection();
            }
            input.ReadMessage(otherMarketPriceSection_);
            break;
          }
          case 32: {
            MarketPriceSectionType = input.ReadInt32();
            break;
          }
          case 42: {
            // Merging into an existing BuyProductsCondition appends to its ScreenCondition list
            // rather than replacing it, because that list is filled through AddEntriesFrom.
            if (condition_ == null) {
              condition_ = new global::AuctionV2.BuyProductsCondition();
            }
            input.ReadMessage(condition_);
            break;
          }
          case 50: {
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Six varint fields: PriceItemId, ItemType and Ratio are int32, while LowPrice, TopPrice and
  /// DefaultPrice are int64. Values are carried as set, with no range check between them.
  /// </summary>
  public sealed class BaseMarketPriceSection : pb::IMessage {
    private static readonly pb::MessageParser<BaseMarketPriceSection> _parser = new pb::MessageParser<BaseMarketPriceSection>(() => new BaseMarketPriceSection());
    public const int PriceItemIdFieldNumber = 1;
    private int priceItemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BaseMarketPriceSection> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PriceItemId {
      get { return priceItemId_; }
      set {
        priceItemId_ = value;
      }
    }

    public const int LowPriceFieldNumber = 2;
    private long lowPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LowPrice {
      get { return lowPrice_; }
      set {
        lowPrice_ = value;
      }
    }

    public const int TopPriceFieldNumber = 3;
    private long topPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TopPrice {
      get { return topPrice_; }
      set {
        topPrice_ = value;
      }
    }

    public const int ItemTypeFieldNumber = 4;
    private int itemType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemType {
      get { return itemType_; }
      set {
        itemType_ = value;
      }
    }

    public const int DefaultPriceFieldNumber = 5;
    private long defaultPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DefaultPrice {
      get { return defaultPrice_; }
      set {
        defaultPrice_ = value;
      }
    }

    public const int RatioFieldNumber = 6;
    private int ratio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Ratio {
      get { return ratio_; }
      set {
        ratio_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PriceItemId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(PriceItemId);
      }
      if (LowPrice != 0L) {
        // 16 = field 2 × 8 + wire type 0; a price of 0 is omitted and reads back as 0.
        output.WriteRawTag(16);
        output.WriteInt64(LowPrice);
      }
      if (TopPrice != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(TopPrice);
      }
      if (ItemType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ItemType);
      }
      if (DefaultPrice != 0L) {
        // 40 = field 5 × 8 + wire type 0.
        output.WriteRawTag(40);
        output.WriteInt64(DefaultPrice);
      }
      if (Ratio != 0) {
        output.WriteRawTag(48);
        // 48 = field 6 × 8 + wire type 0.
        output.WriteInt32(Ratio);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PriceItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PriceItemId);
      }
      if (LowPrice != 0L) {
        // Example: LowPrice 1000 is the varint E8 07, so this adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LowPrice);
      }
      if (TopPrice != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TopPrice);
      }
      if (ItemType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
      }
      if (DefaultPrice != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DefaultPrice);
      }
      if (Ratio != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ratio);
      }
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
            PriceItemId = input.ReadInt32();
            break;
          }
          case 16: {
            LowPrice = input.ReadInt64();
            break;
          }
          case 24: {
            TopPrice = input.ReadInt64();
            break;
          }
          case 32: {
            ItemType = input.ReadInt32();
            break;
          }
          case 40: {
            DefaultPrice = input.ReadInt64();
            break;
          }
          case 48: {
            Ratio = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Purchase request: Lid (int64), Count and BuyType (both int32), each a varint omitted at zero.
  /// </summary>
  public sealed class BuyAuction : pb::IMessage {
    private static readonly pb::MessageParser<BuyAuction> _parser = new pb::MessageParser<BuyAuction>(() => new BuyAuction());
    public const int LidFieldNumber = 1;
    private long lid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BuyAuction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    public const int CountFieldNumber = 2;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    public const int BuyTypeFieldNumber = 3;
    private int buyType_;
    /// <summary>
    /// Stored as a plain int, not as the Types.BuyType enum, so callers cast between them; a value
    /// with no enum member, such as 3, passes through unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BuyType {
      get { return buyType_; }
      set {
        buyType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
      if (BuyType != 0) {
        output.WriteRawTag(24);
        // 24 = field 3 × 8 + wire type 0; BuyType Zero writes nothing, so the receiver reads it
        // back as Zero.
        output.WriteInt32(BuyType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (BuyType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuyType);
      }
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
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
          case 24: {
            BuyType = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Nests the enum in a holder class because a type cannot declare both a property and a nested
    /// type named BuyType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Defined values are 0, 1, 2 and 4, with no 3; Zero is the default, so it never appears on
      /// the wire.
      /// </summary>
      public enum BuyType {
        Zero = 0,
        Auction = 1,
        Booth = 2,
        Smelt = 4,
      }
    }

  }

  /// <summary>
  /// Filter for buying products: seven int32 scalars, a repeated int32 list (field 8) and one more
  /// int32 (field 9). MinLevel and MaxLevel are carried as set, with nothing comparing them.
  /// </summary>
  public sealed class BuyProductsCondition : pb::IMessage {
    private static readonly pb::MessageParser<BuyProductsCondition> _parser = new pb::MessageParser<BuyProductsCondition>(() => new BuyProductsCondition());
    public const int ItemIdFieldNumber = 1;
    private int itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BuyProductsCondition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    public const int CountFieldNumber = 2;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    public const int MinLevelFieldNumber = 3;
    private int minLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinLevel {
      get { return minLevel_; }
      set {
        minLevel_ = value;
      }
    }

    public const int MaxLevelFieldNumber = 4;
    private int maxLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxLevel {
      get { return maxLevel_; }
      set {
        maxLevel_ = value;
      }
    }

    public const int CurrencyFieldNumber = 5;
    private int currency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Currency {
      get { return currency_; }
      set {
        currency_ = value;
      }
    }

    public const int SexFieldNumber = 6;
    private int sex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    public const int CareerFieldNumber = 7;
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    public const int ScreenConditionFieldNumber = 8;
    /// <summary>
    /// ForInt32(66) makes the codec packed: 66 = field 8 × 8 + wire type 2, so all entries are
    /// written as one length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_screenCondition_codec
        = pb::FieldCodec.ForInt32(66);
    /// <summary>
    /// Read-only with no setter: callers add to or clear this list but cannot replace it, so it is
    /// never null.
    /// </summary>
    private readonly pbc::RepeatedField<int> screenCondition_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ScreenCondition {
      get { return screenCondition_; }
    }

    public const int PropertyTendencyFieldNumber = 9;
    private int propertyTendency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PropertyTendency {
      get { return propertyTendency_; }
      set {
        propertyTendency_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemId);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
      if (MinLevel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MinLevel);
      }
      if (MaxLevel != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MaxLevel);
      }
      if (Currency != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Currency);
      }
      if (Sex != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Sex);
      }
      if (Career != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Career);
      }
      // Writes nothing for an empty list; otherwise tag 66, the payload length, then each varint.
      // Example: entries 1, 2 and 300 give 42 04 01 02 AC 02, six bytes. It sits between fields 7
      // and 9 to keep field-number order.
      screenCondition_.WriteTo(output, _repeated_screenCondition_codec);
      if (PropertyTendency != 0) {
        // 72 = field 9 × 8 + wire type 0.
        output.WriteRawTag(72);
        output.WriteInt32(PropertyTendency);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (MinLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinLevel);
      }
      if (MaxLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxLevel);
      }
      if (Currency != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Currency);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      // The repeated field's size already includes its tag and length prefix, so no 1 + is added;
      // for the example above it returns 6, and 0 for an empty list.
      size += screenCondition_.CalculateSize(_repeated_screenCondition_codec);
      if (PropertyTendency != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyTendency);
      }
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
            ItemId = input.ReadInt32();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
          case 24: {
            MinLevel = input.ReadInt32();
            break;
          }
          case 32: {
            MaxLevel = input.ReadInt32();
            break;
          }
          case 40: {
            Currency = input.ReadInt32();
            break;
          }
          case 48: {
            Sex = input.ReadInt32();
            break;
          }
          case 56: {
            Career = input.ReadInt32();
            break;
          }
          // Both encodings are accepted: 66 for a packed block and 64 (field 8, wire type 0) for
          // one unpacked value. AddEntriesFrom appends in either case, so several blocks
          // accumulate rather than replace.
          case 66:
          case 64: {
            screenCondition_.AddEntriesFrom(input, _repeated_screenCondition_codec);
            break;
          }
          case 72: {
            // As with the other scalars, a later PropertyTendency overwrites an earlier one.
            PropertyTendency = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code

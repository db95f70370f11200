/*
 * Defines protobuf wire messages for auction market calls: a price-section query, a release
 * request, submitting an item against a Lid and its reply, a lookup by Lid and auction type, a
 * pushed notice, a paged query and its reply, and a list of bag item states. Each class keeps its
 * fields in private backing fields behind plain properties. WriteTo emits only non-default fields
 * in ascending field order, and CalculateSize counts the same bytes in the same order. MergeFrom
 * reads tags until the input ends: it overwrites scalars, merges nested messages into existing
 * instances, appends repeated entries and skips unknown tags.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace AuctionV2 {

  #region 求购商品市场秒位
  /// ***求购商品市场秒位***
  /// 2017年1月23日18:54:32
  /// 急符文项目
  /// buyProductsManager
  /// 1.在市场操作条件的返回（multipleOperationForMarket）里带上是不是可以出售求购商品信息
  /// 返回用buyProductsOperation
  /// 2.出售求购商品有表情号；背包里物品操作添加市场秒择
  public sealed class BuyProductsMarketPriceSectionRequest : pb::IMessage {
    /// <summary>
    /// One shared parser per class. Its factory lambda builds a new empty instance for every parse,
    /// so parsed messages share no state with each other or with this static field.
    /// </summary>
    private static readonly pb::MessageParser<BuyProductsMarketPriceSectionRequest> _parser = new pb::MessageParser<BuyProductsMarketPriceSectionRequest>(() => new BuyProductsMarketPriceSectionRequest());
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members when only user code is being
    /// debugged. This applies to every member marked with it below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BuyProductsMarketPriceSectionRequest> Parser { get { return _parser; } }

    /// <summary>Field number for the "condition" field.</summary>
    public const int ConditionFieldNumber = 1;
    /// <summary>
    /// Null means the condition is absent. WriteTo and CalculateSize skip it, and MergeFrom creates
    /// an instance only when tag 10 arrives.
    /// </summary>
    private global::AuctionV2.BuyProductsCondition condition_;
    /// <summary>
    /// 商品条件
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AuctionV2.BuyProductsCondition Condition {
      get { return condition_; }
      // Stores the reference exactly as given, so later changes made through that same object show
      // up when this message is written. Assigning null removes field 1 from the output.
      set {
        condition_ = value;
      }
    }

    /// <summary>Field number for the "marketPriceSectionType" field.</summary>
    public const int MarketPriceSectionTypeFieldNumber = 2;
    /// <summary>
    /// Zero is the default and is not written. On the wire an explicit 0 and an unset value look
    /// the same, and both read back as 0.
    /// </summary>
    private int marketPriceSectionType_;
    /// <summary>
    /// 价格类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MarketPriceSectionType {
      get { return marketPriceSectionType_; }
      set {
        marketPriceSectionType_ = value;
      }
    }

    /// <summary>Field number for the "itemType" field.</summary>
    public const int ItemTypeFieldNumber = 3;
    /// <summary>
    /// Plain int with no range check: any value is stored, and only 0 is left off the wire.
    /// </summary>
    private int itemType_;
    /// <summary>
    /// 操作条件
    /// 背包里的物品类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemType {
      get { return itemType_; }
      set {
        itemType_ = value;
      }
    }

    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 4;
    /// <summary>
    /// 64-bit value sent as a varint under tag 32; zero is treated as unset and omitted.
    /// </summary>
    private long lid_;
    /// <summary>
    /// 当选择仓库的时候传
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 5;
    /// <summary>
    /// Starts as the empty string rather than null, so WriteTo and CalculateSize can read
    /// Name.Length with no null check.
    /// </summary>
    private string name_ = "";
    /// <summary>
    /// 当选择摆摊模式的时候
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. This keeps Name non-null, which the
        // Length checks in WriteTo and CalculateSize depend on. An empty string is accepted and
        // means field 5 is not sent.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Writes fields in field-number order. Each raw tag is the field number shifted left three
    /// bits, ORed with the wire type. So 10 is field 1 length-delimited, 16, 24 and 32 are fields 2
    /// to 4 as varints, and 42 is field 5 length-delimited.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (condition_ != null) {
        // WriteMessage writes the nested message's length before its bytes, taking that length
        // from the nested message's CalculateSize.
        output.WriteRawTag(10);
        output.WriteMessage(Condition);
      }
      // A negative int32 is sign-extended to 64 bits before varint encoding, so it takes ten bytes
      // after the tag.
      if (MarketPriceSectionType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MarketPriceSectionType);
      }
      if (ItemType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ItemType);
      }
      if (Lid != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Lid);
      }
      // Name can never be null because of the setter, so only emptiness decides whether field 5 is
      // sent.
      if (Name.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Name);
      }
    }

    /// <summary>
    /// Must mirror WriteTo field by field, because an enclosing message writes this number as the
    /// length prefix; any mismatch would misalign the rest of the stream. Each present field costs
    /// one tag byte, since all field numbers here are at most 15, plus its value. Example:
    /// MarketPriceSectionType = 3 and Lid = 300 give (1 + 1) + (1 + 2) = 5 bytes, since 300 needs
    /// two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (condition_ != null) {
        // ComputeMessageSize counts the nested message's length varint as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Condition);
      }
      if (MarketPriceSectionType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MarketPriceSectionType);
      }
      if (ItemType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
      }
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      return size;
    }

    /// <summary>
    /// Loops until ReadTag returns 0, which marks the end of input. A scalar field that appears
    /// twice keeps the last value. A tag that matches no case, including a known field number sent
    /// with another wire type, falls to default and is skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Reuses an existing Condition instead of replacing it, so a second field-1 record
            // merges into the first, as protobuf defines for embedded messages.
            if (condition_ == null) {
              condition_ = new global::AuctionV2.BuyProductsCondition();
            }
            input.ReadMessage(condition_);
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
            Lid = input.ReadInt64();
            break;
          }
          case 42: {
            // Assigning through the property keeps the non-null rule on Name.
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 支购发布（急） * buyProductsManager
  /// 1.支出需要道具
  /// </summary>
  public sealed class ReleaseBuyProductsRequest : pb::IMessage {
    private static readonly pb::MessageParser<ReleaseBuyProductsRequest> _parser = new pb::MessageParser<ReleaseBuyProductsRequest>(() => new ReleaseBuyProductsRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReleaseBuyProductsRequest> Parser { get { return _parser; } }

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 1;
    /// <summary>
    /// Null means no price is sent. MergeFrom allocates a CoinInfo on the first tag 10 and merges
    /// into it after that.
    /// </summary>
    private global::BagV2.CoinInfo price_;
    /// <summary>
    /// 商品价格
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BagV2.CoinInfo Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    /// <summary>Field number for the "condition" field.</summary>
    public const int ConditionFieldNumber = 2;
    private global::AuctionV2.BuyProductsCondition condition_;
    /// <summary>
    /// 商品条件
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AuctionV2.BuyProductsCondition Condition {
      get { return condition_; }
      set {
        condition_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Empty-string default for the same reason as in the class above: the Length checks below need
    /// a non-null value.
    /// </summary>
    private string name_ = "";
    /// <summary>
    /// SellItemSystem.instance.sellName
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Throws on null, as the other Name setter does; an empty value suppresses field 3.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Tags 10, 18 and 26 are field numbers 1, 2 and 3, all with wire type 2 (length-delimited),
    /// written in that order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (price_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Price);
      }
      if (condition_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Condition);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
    }

    /// <summary>
    /// Example: both messages null and Name = "abc" gives 1 tag byte + 1 length byte + 3 bytes = 5.
    /// All fields at default gives 0, and the message then encodes to nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (price_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Price);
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
          case 10: {
            // Allocated lazily so repeated tag-10 records merge into one CoinInfo instead of the
            // last one replacing the others.
            if (price_ == null) {
              price_ = new global::BagV2.CoinInfo();
            }
            input.ReadMessage(price_);
            break;
          }
          case 18: {
            if (condition_ == null) {
              condition_ = new global::AuctionV2.BuyProductsCondition();
            }
            input.ReadMessage(condition_);
            break;
          }
          case 26: {
            // Unlike the two message fields, a second tag-26 record replaces the earlier string.
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }
  #endregion

  #region 支购出售
  /// <summary>
  /// Three varint fields: Lid and PriceId as int64 and Count as int32, under tags 8, 16 and 24
  /// (field numbers 1 to 3, wire type 0).
  /// </summary>
  public sealed class SubmitBuyProductsItemRequest : pb::IMessage {
    private static readonly pb::MessageParser<SubmitBuyProductsItemRequest> _parser = new pb::MessageParser<SubmitBuyProductsItemRequest>(() => new SubmitBuyProductsItemRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SubmitBuyProductsItemRequest> Parser { get { return _parser; } }

    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 1;
    private long lid_;
    /// <summary>
    ///求购的拍品唯一id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>Field number for the "priceId" field.</summary>
    public const int PriceIdFieldNumber = 2;
    private long priceId_;
    /// <summary>
    ///一口价的拍品唯一id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PriceId {
      get { return priceId_; }
      set {
        priceId_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 3;
    /// <summary>
    /// Zero is omitted, so a request with Count = 0 carries no field 3 and reads back as 0.
    /// </summary>
    private int count_;
    /// <summary>
    ///拍品数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (PriceId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(PriceId);
      }
      if (Count != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Count);
      }
    }

    /// <summary>
    /// Example: Lid = 1, PriceId = 0, Count = 5 gives (1 + 1) + (1 + 1) = 4 bytes, since PriceId is
    /// skipped at zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (PriceId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PriceId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    /// <summary>
    /// Reads the three varints in any order they arrive; the last occurrence of each field wins.
    /// </summary>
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
            PriceId = input.ReadInt64();
            break;
          }
          case 24: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Reply pairing a Lid with an optional AuctionItemInfo and a LeftCount. A LeftCount of 0 is
  /// never written, so the receiver gets 0 both when nothing remains and when the field was left
  /// out.
  /// </summary>
  public sealed class SubmitBuyProductsItemResponse : pb::IMessage {
    private static readonly pb::MessageParser<SubmitBuyProductsItemResponse> _parser = new pb::MessageParser<SubmitBuyProductsItemResponse>(() => new SubmitBuyProductsItemResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SubmitBuyProductsItemResponse> Parser { get { return _parser; } }

    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 1;
    private long lid_;
    /// <summary>
    ///求购的拍品唯一id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>Field number for the "item" field.</summary>
    public const int ItemFieldNumber = 2;
    /// <summary>
    /// Null means no item in the reply. It is written as a length-delimited record under tag 18
    /// only when set.
    /// </summary>
    private global::AuctionV2.AuctionItemInfo item_;
    /// <summary>
    ///出售的拍品
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AuctionV2.AuctionItemInfo Item {
      get { return item_; }
      set {
        item_ = value;
      }
    }

    /// <summary>Field number for the "leftCount" field.</summary>
    public const int LeftCountFieldNumber = 3;
    private int leftCount_;
    /// <summary>
    ///该物品剩余的数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeftCount {
      get { return leftCount_; }
      set {
        leftCount_ = value;
      }
    }

    /// <summary>
    /// Order on the wire is Lid, Item, LeftCount, matching tags 8, 18 and 24.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (item_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Item);
      }
      if (LeftCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(LeftCount);
      }
    }

    /// <summary>
    /// Example: Lid = 7, no Item, LeftCount = 2 gives 2 + 2 = 4 bytes. Setting Item to a message
    /// whose body is 6 bytes adds 1 + 1 + 6 = 8, for 12 in total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (item_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Item);
      }
      if (LeftCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeftCount);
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
            // Created only on the first tag-18 record. Further records for field 2 merge into the
            // same object.
            if (item_ == null) {
              item_ = new global::AuctionV2.AuctionItemInfo();
            }
            input.ReadMessage(item_);
            break;
          }
          case 24: {
            LeftCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion

  #region 猜你喜欢请求	/	请求返回
  /// <summary>
  /// Two varint fields, Lid (tag 8) and AuctionType (tag 16). With both at zero the message encodes
  /// to zero bytes.
  /// </summary>
  public sealed class auctionRequest : pb::IMessage {
    private static readonly pb::MessageParser<auctionRequest> _parser = new pb::MessageParser<auctionRequest>(() => new auctionRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<auctionRequest> Parser { get { return _parser; } }

    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 1;
    private long lid_;
    /// <summary>
    ///求购表唯一ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>Field number for the "auctionType" field.</summary>
    public const int AuctionTypeFieldNumber = 2;
    /// <summary>
    /// Kept as a plain int, so no value is rejected on write or read; only 0 is suppressed on the
    /// wire.
    /// </summary>
    private int auctionType_;
    /// <summary>
    ///SPB_ALL = 0;一口价
    ///SPB_GENERAL = 1;拍卖
    ///SPB_SCALE = 2;秒杀
    ///SPB_BUY = 3;支购
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AuctionType {
      get { return auctionType_; }
      set {
        auctionType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (AuctionType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(AuctionType);
      }
    }

    /// <summary>
    /// Example: Lid = 1 and AuctionType = 3 give (1 + 1) + (1 + 1) = 4 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (AuctionType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AuctionType);
      }
      return size;
    }

    /// <summary>
    /// Unknown tags are skipped, so extra fields sent by a newer peer do not break parsing here.
    /// </summary>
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
            AuctionType = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries a kind code, an optional BagItemInfo, an extra item id and an amount. Fields 1, 3 and
  /// 4 are varints (tags 8, 24, 32), and field 2 is a length-delimited BagItemInfo (tag 18).
  /// </summary>
  public sealed class pushResponse : pb::IMessage {
    private static readonly pb::MessageParser<pushResponse> _parser = new pb::MessageParser<pushResponse>(() => new pushResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<pushResponse> Parser { get { return _parser; } }

    /// <summary>Field number for the "pushType" field.</summary>
    public const int PushTypeFieldNumber = 1;
    /// <summary>
    /// A PushType of 0 is never written, and a message with no field 1 reads back as 0, so on the
    /// wire the kind listed as 0 is the absence of the field.
    /// </summary>
    private int pushType_;
    /// <summary>
    ///推送类
    ///商品更新物品状态 = 0;
    ///支购交易完成 = 1;
    ///支购速度提升 = 2;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PushType {
      get { return pushType_; }
      set {
        pushType_ = value;
      }
    }

    /// <summary>Field number for the "item" field.</summary>
    public const int ItemFieldNumber = 2;
    /// <summary>
    /// Null means no item attached; MergeFrom allocates one only when tag 18 is present.
    /// </summary>
    private global::BagV2.BagItemInfo item_;
    /// <summary>
    ///交换的物品
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BagV2.BagItemInfo Item {
      get { return item_; }
      set {
        item_ = value;
      }
    }

    /// <summary>Field number for the "priceItemId" field.</summary>
    public const int PriceItemIdFieldNumber = 3;
    private int priceItemId_;
    /// <summary>
    ///额外的道具Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PriceItemId {
      get { return priceItemId_; }
      set {
        priceItemId_ = value;
      }
    }

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 4;
    /// <summary>
    /// Int64 amount sent as a varint; values up to 127 take one byte after the tag.
    /// </summary>
    private long price_;
    /// <summary>
    ///商品交换额外的金币
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    /// <summary>
    /// Each present field is a tag byte followed by its value, in ascending field order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PushType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(PushType);
      }
      if (item_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Item);
      }
      if (PriceItemId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(PriceItemId);
      }
      if (Price != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Price);
      }
    }

    /// <summary>
    /// Example: PushType = 1 and Price = 1000 give (1 + 1) + (1 + 2) = 5 bytes, because 1000 needs
    /// two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PushType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PushType);
      }
      if (item_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Item);
      }
      if (PriceItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PriceItemId);
      }
      if (Price != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Price);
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
            PushType = input.ReadInt32();
            break;
          }
          case 18: {
            // Lazy allocation lets several tag-18 records merge into one BagItemInfo.
            if (item_ == null) {
              item_ = new global::BagV2.BagItemInfo();
            }
            input.ReadMessage(item_);
            break;
          }
          case 24: {
            PriceItemId = input.ReadInt32();
            break;
          }
          case 32: {
            Price = input.ReadInt64();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Paged query with five int32 varint fields under tags 8, 16, 24, 32 and 40, which are field
  /// numbers 1 to 5.
  /// </summary>
  public sealed class GuessYouLikeRequest : pb::IMessage {
    private static readonly pb::MessageParser<GuessYouLikeRequest> _parser = new pb::MessageParser<GuessYouLikeRequest>(() => new GuessYouLikeRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GuessYouLikeRequest> Parser { get { return _parser; } }

    /// <summary>Field number for the "itemType" field.</summary>
    public const int ItemTypeFieldNumber = 1;
    private int itemType_;
    /// <summary>
    ///商品分类 需x1000*10 SalesCategory,
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemType {
      get { return itemType_; }
      set {
        itemType_ = value;
      }
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 2;
    private int page_;
    /// <summary>
    ///查询页数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "countPerPage" field.</summary>
    public const int CountPerPageFieldNumber = 3;
    private int countPerPage_;
    /// <summary>
    ///每页个数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountPerPage {
      get { return countPerPage_; }
      set {
        countPerPage_ = value;
      }
    }

    /// <summary>Field number for the "pageNumber" field.</summary>
    public const int PageNumberFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 32. It is stored and sent exactly like Page, with zero omitted; the code here
    /// gives it no other meaning.
    /// </summary>
    private int pageNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PageNumber {
      get { return pageNumber_; }
      set {
        pageNumber_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 5;
    private int type_;
    /// <summary>
    ///虽然请求多个 但都为同一分类
    ///SAS_ALL = 0;
    ///SAS_ONE_PRICE = 1;//一口价
    ///SAS_GENERAL = 2;//拍卖
    ///SAS_SCALE = 3;//秒杀
    ///SAS_BUY = 4;//支购
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>
    /// Example: ItemType = 0, Page = 2, CountPerPage = 20 writes the hex bytes 10 02 18 14, four
    /// bytes in all. ItemType is dropped because it is zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemType);
      }
      if (Page != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Page);
      }
      if (CountPerPage != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CountPerPage);
      }
      if (PageNumber != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(PageNumber);
      }
      if (Type != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Type);
      }
    }

    /// <summary>
    /// Returns 4 for the WriteTo example: two fields, each one tag byte plus one value byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ItemType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
      }
      if (Page != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (CountPerPage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountPerPage);
      }
      if (PageNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageNumber);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      return size;
    }

    /// <summary>
    /// Fields at zero are absent from the input. MergeFrom on a reused instance therefore keeps any
    /// earlier nonzero value where the new data holds zero. Parsing through Parser starts from a
    /// fresh instance and avoids carried-over values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ItemType = input.ReadInt32();
            break;
          }
          case 16: {
            Page = input.ReadInt32();
            break;
          }
          case 24: {
            CountPerPage = input.ReadInt32();
            break;
          }
          case 32: {
            PageNumber = input.ReadInt32();
            break;
          }
          case 40: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// One page of AuctionItemInfo entries plus paging numbers. Field 2 is repeated, and the others
  /// are int32 varints under tags 8, 24, 32, 40 and 48.
  /// </summary>
  public sealed class GuessYouLikeResponse : pb::IMessage {
    private static readonly pb::MessageParser<GuessYouLikeResponse> _parser = new pb::MessageParser<GuessYouLikeResponse>(() => new GuessYouLikeResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GuessYouLikeResponse> Parser { get { return _parser; } }

    /// <summary>Field number for the "itemType" field.</summary>
    public const int ItemTypeFieldNumber = 1;
    private int itemType_;
    /// <summary>
    ///商品分类 需x1000*10 SalesCategory,
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemType {
      get { return itemType_; }
      set {
        itemType_ = value;
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 2;
    /// <summary>
    /// Codec for field 2: each element is written under tag 18 (field 2, length-delimited),
    /// followed by its length and body. The 18 here has to match the case label in MergeFrom, or
    /// items would be skipped as unknown.
    /// </summary>
    private static readonly pb::FieldCodec<global::AuctionV2.AuctionItemInfo> _repeated_items_codec
        = pb::FieldCodec.ForMessage(18, global::AuctionV2.AuctionItemInfo.Parser);
    /// <summary>
    /// Readonly with no property setter, so the list is never null; callers add, remove or clear
    /// entries in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::AuctionV2.AuctionItemInfo> items_ = new pbc::RepeatedField<global::AuctionV2.AuctionItemInfo>();
    /// <summary>
    ///拍品信息列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AuctionV2.AuctionItemInfo> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "totalPage" field.</summary>
    public const int TotalPageFieldNumber = 3;
    private int totalPage_;
    /// <summary>
    ///拍品总页数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalPage {
      get { return totalPage_; }
      set {
        totalPage_ = value;
      }
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 4;
    private int page_;
    /// <summary>
    ///查询的那页
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "countPerPage" field.</summary>
    public const int CountPerPageFieldNumber = 5;
    private int countPerPage_;
    /// <summary>
    ///每页个数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountPerPage {
      get { return countPerPage_; }
      set {
        countPerPage_ = value;
      }
    }

    /// <summary>Field number for the "pageNumber" field.</summary>
    public const int PageNumberFieldNumber = 6;
    private int pageNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PageNumber {
      get { return pageNumber_; }
      set {
        pageNumber_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemType);
      }
      // Writes one tag-18 record per element in list order, and nothing for an empty list. It sits
      // between fields 1 and 3 to keep ascending order.
      items_.WriteTo(output, _repeated_items_codec);
      if (TotalPage != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TotalPage);
      }
      if (Page != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Page);
      }
      if (CountPerPage != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CountPerPage);
      }
      if (PageNumber != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(PageNumber);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ItemType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
      }
      // Adds a tag byte, a length varint and the body for every element. For example, two items of
      // 10 bytes each add 2 × (1 + 1 + 10) = 24 bytes.
      size += items_.CalculateSize(_repeated_items_codec);
      if (TotalPage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalPage);
      }
      if (Page != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (CountPerPage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountPerPage);
      }
      if (PageNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageNumber);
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
            ItemType = input.ReadInt32();
            break;
          }
          case 18: {
            // Appends rather than replaces. Items spread across several tag-18 records accumulate,
            // and merging into a reused instance adds to whatever the list already holds.
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
          case 24: {
            TotalPage = input.ReadInt32();
            break;
          }
          case 32: {
            Page = input.ReadInt32();
            break;
          }
          case 40: {
            CountPerPage = input.ReadInt32();
            break;
          }
          case 48: {
            PageNumber = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
  #endregion

  #region 支购交易开启前状态
  /// <summary>
  /// Carries only a repeated list of BagItemState messages under field 1 (tag 10). An empty list
  /// encodes to zero bytes.
  /// </summary>
  public sealed class OpenTradeBeforeResponse : pb::IMessage {
    private static readonly pb::MessageParser<OpenTradeBeforeResponse> _parser = new pb::MessageParser<OpenTradeBeforeResponse>(() => new OpenTradeBeforeResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OpenTradeBeforeResponse> Parser { get { return _parser; } }

    /// <summary>Field number for the "bagItemState" field.</summary>
    public const int BagItemStateFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2; every element goes out as its own length-delimited
    /// record under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::AuctionV2.BagItemState> _repeated_bagItemState_codec
        = pb::FieldCodec.ForMessage(10, global::AuctionV2.BagItemState.Parser);
    /// <summary>
    /// Never null and has no setter, so the list contents are changed in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::AuctionV2.BagItemState> bagItemState_ = new pbc::RepeatedField<global::AuctionV2.BagItemState>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AuctionV2.BagItemState> BagItemState {
      get { return bagItemState_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates the whole body to the repeated field, which writes each entry in list order.
      bagItemState_.WriteTo(output, _repeated_bagItemState_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: three entries whose bodies are 4 bytes each give 3 × (1 + 1 + 4) = 18 bytes.
      size += bagItemState_.CalculateSize(_repeated_bagItemState_codec);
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
            // Each tag-10 record adds one BagItemState to the end of the list; existing entries
            // are kept.
            bagItemState_.AddEntriesFrom(input, _repeated_bagItemState_codec);
            break;
          }
        }
      }
    }
  }
  #endregion
}

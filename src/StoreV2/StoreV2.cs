/*
 * Defines the store's wire messages: a per-item StoreInfo record, request and response pairs for
 * opening a store, buying an item and asking for a maximum buy count, a Cost pair and a one-record
 * change notice. Each class implements the Google.Protobuf IMessage contract by hand.
 * CalculateSize and WriteTo walk the same fields in the same order with the same zero or null
 * tests, and MergeFrom reads tags back into the same members. StoreInfo nests a BagV2.BagItemInfo,
 * ResOpenStoreById holds a StoreInfo list plus a Cost, and ResSendStoreInfoChange wraps one
 * StoreInfo, each delegating to the nested type's own methods.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace StoreV2 {

  #region Messages
  /// <summary>
  /// Per-item store record of twelve int32 values plus an optional nested BagItemInfo. A zero int
  /// is never written and a missing one reads back as zero, so a receiver cannot tell zero from
  /// absent. All field numbers are 15 or less, so every tag fits in one byte, which CalculateSize
  /// relies on.
  /// </summary>
  public sealed class StoreInfo : pb::IMessage {
    /// <summary>
    /// One parser shared by all callers; its factory makes an empty StoreInfo that ParseFrom then
    /// fills through MergeFrom, so parsed fields start from the defaults of zero and null.
    /// </summary>
    private static readonly pb::MessageParser<StoreInfo> _parser = new pb::MessageParser<StoreInfo>(() => new StoreInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StoreInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "storeId" field.</summary>
    public const int StoreIdFieldNumber = 1;
    /// <summary>
    /// Starts at 0, the same value an absent field decodes to; the setter stores any int, including
    /// negatives, without checks.
    /// </summary>
    private int storeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StoreId {
      get { return storeId_; }
      set {
        storeId_ = value;
      }
    }

    /// <summary>Field number for the "dayBuyNum" field.</summary>
    public const int DayBuyNumFieldNumber = 2;
    private int dayBuyNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DayBuyNum {
      get { return dayBuyNum_; }
      set {
        dayBuyNum_ = value;
      }
    }

    /// <summary>Field number for the "lifeBuyNum" field.</summary>
    public const int LifeBuyNumFieldNumber = 3;
    private int lifeBuyNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LifeBuyNum {
      get { return lifeBuyNum_; }
      set {
        lifeBuyNum_ = value;
      }
    }

    /// <summary>Field number for the "refreshBuyNum" field.</summary>
    public const int RefreshBuyNumFieldNumber = 4;
    private int refreshBuyNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RefreshBuyNum {
      get { return refreshBuyNum_; }
      set {
        refreshBuyNum_ = value;
      }
    }

    /// <summary>Field number for the "serverDayBuyNum" field.</summary>
    public const int ServerDayBuyNumFieldNumber = 5;
    private int serverDayBuyNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ServerDayBuyNum {
      get { return serverDayBuyNum_; }
      set {
        serverDayBuyNum_ = value;
      }
    }

    /// <summary>Field number for the "serverLifeBuyNum" field.</summary>
    public const int ServerLifeBuyNumFieldNumber = 6;
    private int serverLifeBuyNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ServerLifeBuyNum {
      get { return serverLifeBuyNum_; }
      set {
        serverLifeBuyNum_ = value;
      }
    }

    /// <summary>Field number for the "serverRefreshBuyNum" field.</summary>
    public const int ServerRefreshBuyNumFieldNumber = 7;
    private int serverRefreshBuyNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ServerRefreshBuyNum {
      get { return serverRefreshBuyNum_; }
      set {
        serverRefreshBuyNum_ = value;
      }
    }

    /// <summary>Field number for the "buyState" field.</summary>
    public const int BuyStateFieldNumber = 8;
    /// <summary>
    /// Kept as a raw int; no range is checked here, and 0 is simply left off the wire.
    /// </summary>
    private int buyState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BuyState {
      get { return buyState_; }
      set {
        buyState_ = value;
      }
    }

    /// <summary>Field number for the "isDiscount" field.</summary>
    public const int IsDiscountFieldNumber = 9;
    /// <summary>
    /// An int rather than a bool, so any nonzero value is sent as is and only 0 is omitted.
    /// </summary>
    private int isDiscount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsDiscount {
      get { return isDiscount_; }
      set {
        isDiscount_ = value;
      }
    }

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 10;
    private int price_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    /// <summary>Field number for the "pointPrice" field.</summary>
    public const int PointPriceFieldNumber = 11;
    private int pointPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PointPrice {
      get { return pointPrice_; }
      set {
        pointPrice_ = value;
      }
    }

    /// <summary>Field number for the "limitNum" field.</summary>
    public const int LimitNumFieldNumber = 12;
    private int limitNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LimitNum {
      get { return limitNum_; }
      set {
        limitNum_ = value;
      }
    }

    /// <summary>Field number for the "bagItemInfo" field.</summary>
    public const int BagItemInfoFieldNumber = 13;
    /// <summary>
    /// Null means the field is omitted; the setter stores the reference it is given, so later
    /// changes to that object show up in this message's output.
    /// </summary>
    private global::BagV2.BagItemInfo bagItemInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BagV2.BagItemInfo BagItemInfo {
      get { return bagItemInfo_; }
      set {
        bagItemInfo_ = value;
      }
    }

    /// <summary>
    /// Writes each set field as a tag followed by a varint, in field-number order. A tag is the
    /// field number shifted left three bits OR'd with the wire type: field 1 as varint gives
    /// 1&lt;&lt;3|0 = 8, and field 13 length-delimited gives 13&lt;&lt;3|2 = 106. Any change here
    /// must be mirrored in CalculateSize, because the size computed there becomes the length prefix
    /// when this message is nested.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(StoreId);
      }
      if (DayBuyNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(DayBuyNum);
      }
      if (LifeBuyNum != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(LifeBuyNum);
      }
      if (RefreshBuyNum != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(RefreshBuyNum);
      }
      if (ServerDayBuyNum != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ServerDayBuyNum);
      }
      if (ServerLifeBuyNum != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ServerLifeBuyNum);
      }
      if (ServerRefreshBuyNum != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ServerRefreshBuyNum);
      }
      if (BuyState != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(BuyState);
      }
      if (IsDiscount != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(IsDiscount);
      }
      if (Price != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Price);
      }
      if (PointPrice != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(PointPrice);
      }
      if (LimitNum != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(LimitNum);
      }
      // Tested on the field rather than the property, with the same test CalculateSize uses.
      // WriteMessage emits tag 106, then a length taken from BagItemInfo's own size, then its
      // bytes.
      if (bagItemInfo_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(BagItemInfo);
      }
    }

    /// <summary>
    /// Sums one tag byte plus the varint length for each nonzero field. For example, StoreId = 300
    /// encodes as 0xAC 0x02, two bytes, giving 1 + 2 = 3. A negative int32 is sign-extended to ten
    /// varint bytes, so each negative field costs 11.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (StoreId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreId);
      }
      if (DayBuyNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DayBuyNum);
      }
      if (LifeBuyNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LifeBuyNum);
      }
      if (RefreshBuyNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RefreshBuyNum);
      }
      if (ServerDayBuyNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServerDayBuyNum);
      }
      if (ServerLifeBuyNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServerLifeBuyNum);
      }
      if (ServerRefreshBuyNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServerRefreshBuyNum);
      }
      if (BuyState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuyState);
      }
      if (IsDiscount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsDiscount);
      }
      if (Price != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Price);
      }
      if (PointPrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PointPrice);
      }
      if (LimitNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LimitNum);
      }
      if (bagItemInfo_ != null) {
        // ComputeMessageSize counts the length prefix as well as the nested body. An empty but
        // non-null BagItemInfo still adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BagItemInfo);
      }
      // With every int zero and no BagItemInfo, this is 0 and the message encodes as no bytes at
      // all.
      return size;
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of input or at the end of an
    /// enclosing nested message's length. A repeated scalar tag overwrites the earlier value, so
    /// the last one wins. Unknown tags are skipped and not stored, so re-serializing drops them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // The position of default in a C# switch does not matter; only a tag that matches none
          // of the cases reaches it.
          default:
            input.SkipLastField();
            break;
          // Matches field 1 only with the varint wire type; field 1 sent with another wire type
          // arrives under a different tag, such as 10, and is skipped by default.
          case 8: {
            StoreId = input.ReadInt32();
            break;
          }
          case 16: {
            DayBuyNum = input.ReadInt32();
            break;
          }
          case 24: {
            LifeBuyNum = input.ReadInt32();
            break;
          }
          case 32: {
            RefreshBuyNum = input.ReadInt32();
            break;
          }
          case 40: {
            ServerDayBuyNum = input.ReadInt32();
            break;
          }
          case 48: {
            ServerLifeBuyNum = input.ReadInt32();
            break;
          }
          case 56: {
            ServerRefreshBuyNum = input.ReadInt32();
            break;
          }
          case 64: {
            BuyState = input.ReadInt32();
            break;
          }
          case 72: {
            IsDiscount = input.ReadInt32();
            break;
          }
          case 80: {
            Price = input.ReadInt32();
            break;
          }
          case 88: {
            PointPrice = input.ReadInt32();
            break;
          }
          case 96: {
            LimitNum = input.ReadInt32();
            break;
          }
          // A second occurrence of tag 106 merges into the existing BagItemInfo instead of
          // replacing it. An instance is created only when none is present.
          case 106: {
            if (bagItemInfo_ == null) {
              bagItemInfo_ = new global::BagV2.BagItemInfo();
            }
            input.ReadMessage(bagItemInfo_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request holding a single StoreClassId. When that value is 0 the body is empty and
  /// CalculateSize returns 0.
  /// </summary>
  public sealed class ReqOpenStoreById : pb::IMessage {
    private static readonly pb::MessageParser<ReqOpenStoreById> _parser = new pb::MessageParser<ReqOpenStoreById>(() => new ReqOpenStoreById());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqOpenStoreById> Parser { get { return _parser; } }

    /// <summary>Field number for the "storeClassId" field.</summary>
    public const int StoreClassIdFieldNumber = 1;
    private int storeClassId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StoreClassId {
      get { return storeClassId_; }
      set {
        storeClassId_ = value;
      }
    }

    /// <summary>
    /// Writes tag 8 and the varint only when StoreClassId is nonzero; StoreClassId = 7 gives the
    /// two bytes 8 and 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreClassId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(StoreClassId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (StoreClassId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreClassId);
      }
      return size;
    }

    /// <summary>
    /// Same read loop as StoreInfo: the last tag 8 wins, and every other tag is skipped.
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
            StoreClassId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response combining three ints, an ordered list of StoreInfo records and an optional Cost. The
  /// list has no setter and is never null, so an empty list and a null Cost are the only forms of
  /// absent data.
  /// </summary>
  public sealed class ResOpenStoreById : pb::IMessage {
    private static readonly pb::MessageParser<ResOpenStoreById> _parser = new pb::MessageParser<ResOpenStoreById>(() => new ResOpenStoreById());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResOpenStoreById> Parser { get { return _parser; } }

    /// <summary>Field number for the "storeClassId" field.</summary>
    public const int StoreClassIdFieldNumber = 1;
    private int storeClassId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StoreClassId {
      get { return storeClassId_; }
      set {
        storeClassId_ = value;
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 2;
    private int state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "nextFreshTime" field.</summary>
    public const int NextFreshTimeFieldNumber = 3;
    private int nextFreshTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NextFreshTime {
      get { return nextFreshTime_; }
      set {
        nextFreshTime_ = value;
      }
    }

    /// <summary>Field number for the "storeInfo" field.</summary>
    public const int StoreInfoFieldNumber = 4;
    /// <summary>
    /// One codec built with tag 34 (4&lt;&lt;3|2) serves writing, sizing and reading the list,
    /// which keeps the tag consistent across all three.
    /// </summary>
    private static readonly pb::FieldCodec<global::StoreV2.StoreInfo> _repeated_storeInfo_codec
        = pb::FieldCodec.ForMessage(34, global::StoreV2.StoreInfo.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers add, remove or clear entries in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::StoreV2.StoreInfo> storeInfo_ = new pbc::RepeatedField<global::StoreV2.StoreInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::StoreV2.StoreInfo> StoreInfo {
      get { return storeInfo_; }
    }

    /// <summary>Field number for the "cost" field.</summary>
    public const int CostFieldNumber = 5;
    private global::StoreV2.Cost cost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::StoreV2.Cost Cost {
      get { return cost_; }
      set {
        cost_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreClassId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(StoreClassId);
      }
      if (State != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(State);
      }
      if (NextFreshTime != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(NextFreshTime);
      }
      // Writes each element in list order as tag 34, a length prefix and its bytes, between field
      // 3 and field 5. An empty list writes nothing.
      storeInfo_.WriteTo(output, _repeated_storeInfo_codec);
      if (cost_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Cost);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (StoreClassId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreClassId);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (NextFreshTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextFreshTime);
      }
      // Adds, per element, one tag byte, the length prefix and the element's own size. Two empty
      // StoreInfo entries add 2 + 2 = 4, and an empty list adds 0.
      size += storeInfo_.CalculateSize(_repeated_storeInfo_codec);
      if (cost_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cost);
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
            StoreClassId = input.ReadInt32();
            break;
          }
          case 16: {
            State = input.ReadInt32();
            break;
          }
          case 24: {
            NextFreshTime = input.ReadInt32();
            break;
          }
          case 34: {
            // AddEntriesFrom appends one element for each tag-34 record. Merging into an instance
            // that already holds entries therefore extends the list rather than replacing it.
            storeInfo_.AddEntriesFrom(input, _repeated_storeInfo_codec);
            break;
          }
          // Tag 42 is field 5, length-delimited (5<<3|2); a repeat merges into the existing Cost.
          case 42: {
            if (cost_ == null) {
              cost_ = new global::StoreV2.Cost();
            }
            input.ReadMessage(cost_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pair of ItemId and Num carried as field 5 of ResOpenStoreById. With both zero the body is
  /// empty, yet a non-null Cost still costs its parent two bytes, 42 and 0, and reads back as a
  /// non-null Cost of zeros.
  /// </summary>
  public sealed class Cost : pb::IMessage {
    private static readonly pb::MessageParser<Cost> _parser = new pb::MessageParser<Cost>(() => new Cost());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Cost> Parser { get { return _parser; } }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 1;
    private int itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 2;
    private int num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>
    /// ItemId = 1 and Num = 3 give the four bytes 8, 1, 16, 3, matching the 2 + 2 counted by
    /// CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemId);
      }
      if (Num != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      return size;
    }

    /// <summary>
    /// Only tags 8 and 16 are kept. Tag 8 sets ItemId and tag 16 sets Num, the last of each wins,
    /// and other tags are skipped.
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
            ItemId = input.ReadInt32();
            break;
          }
          case 16: {
            Num = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps one StoreInfo as field 1, length-delimited, so its tag is 1&lt;&lt;3|2 = 10.
  /// </summary>
  public sealed class ResSendStoreInfoChange : pb::IMessage {
    private static readonly pb::MessageParser<ResSendStoreInfoChange> _parser = new pb::MessageParser<ResSendStoreInfoChange>(() => new ResSendStoreInfoChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendStoreInfoChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "storeInfo" field.</summary>
    public const int StoreInfoFieldNumber = 1;
    private global::StoreV2.StoreInfo storeInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::StoreV2.StoreInfo StoreInfo {
      get { return storeInfo_; }
      set {
        storeInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A null StoreInfo writes nothing and reads back as null. A non-null but empty one writes 10
      // and 0 and reads back as a non-null StoreInfo of zeros.
      if (storeInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(StoreInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (storeInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StoreInfo);
      }
      return size;
    }

    /// <summary>
    /// A StoreInfo is created only on the first tag 10, and later ones merge into it field by
    /// field.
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
            if (storeInfo_ == null) {
              storeInfo_ = new global::StoreV2.StoreInfo();
            }
            input.ReadMessage(storeInfo_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request of five ints that go on the wire in field order from 1 to 5; none are checked, so zero
  /// or negative counts are passed through or dropped only by the zero test.
  /// </summary>
  public sealed class ReqBuyItem : pb::IMessage {
    private static readonly pb::MessageParser<ReqBuyItem> _parser = new pb::MessageParser<ReqBuyItem>(() => new ReqBuyItem());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqBuyItem> Parser { get { return _parser; } }

    /// <summary>Field number for the "storeId" field.</summary>
    public const int StoreIdFieldNumber = 1;
    private int storeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StoreId {
      get { return storeId_; }
      set {
        storeId_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 3;
    private int itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "isUse" field.</summary>
    public const int IsUseFieldNumber = 4;
    private int isUse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsUse {
      get { return isUse_; }
      set {
        isUse_ = value;
      }
    }

    /// <summary>Field number for the "replaceMoney" field.</summary>
    public const int ReplaceMoneyFieldNumber = 5;
    private int replaceMoney_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReplaceMoney {
      get { return replaceMoney_; }
      set {
        replaceMoney_ = value;
      }
    }

    /// <summary>
    /// For example, StoreId = 5 and Count = 2 with the other fields zero give the bytes 8, 5, 16,
    /// 2, which is four bytes and equal to CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(StoreId);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
      if (ItemId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ItemId);
      }
      if (IsUse != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(IsUse);
      }
      if (ReplaceMoney != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ReplaceMoney);
      }
    }

    /// <summary>
    /// The same five zero tests as WriteTo; a negative Count or ReplaceMoney adds 11 bytes, not 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (StoreId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (IsUse != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsUse);
      }
      if (ReplaceMoney != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReplaceMoney);
      }
      return size;
    }

    /// <summary>
    /// Tags 8, 16, 24, 32 and 40 map to fields 1 through 5 as varints; any other tag is skipped.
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
            StoreId = input.ReadInt32();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
          case 24: {
            ItemId = input.ReadInt32();
            break;
          }
          case 32: {
            IsUse = input.ReadInt32();
            break;
          }
          case 40: {
            ReplaceMoney = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response pairing SellId at field 1 with StoreId at field 2, both int32 and both left off the
  /// wire when zero.
  /// </summary>
  public sealed class ResBuyItem : pb::IMessage {
    private static readonly pb::MessageParser<ResBuyItem> _parser = new pb::MessageParser<ResBuyItem>(() => new ResBuyItem());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResBuyItem> Parser { get { return _parser; } }

    /// <summary>Field number for the "sellId" field.</summary>
    public const int SellIdFieldNumber = 1;
    private int sellId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SellId {
      get { return sellId_; }
      set {
        sellId_ = value;
      }
    }

    /// <summary>Field number for the "storeId" field.</summary>
    public const int StoreIdFieldNumber = 2;
    private int storeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StoreId {
      get { return storeId_; }
      set {
        storeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SellId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SellId);
      }
      if (StoreId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(StoreId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SellId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SellId);
      }
      if (StoreId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreId);
      }
      return size;
    }

    /// <summary>
    /// A reply that carries only StoreId reads back with SellId at 0, the same as a reply that set
    /// SellId to 0.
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
            SellId = input.ReadInt32();
            break;
          }
          case 16: {
            StoreId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request holding only StoreId. StoreId = 0 produces an empty body, which the receiver decodes
  /// as StoreId 0.
  /// </summary>
  public sealed class ReqMaxBuyCount : pb::IMessage {
    private static readonly pb::MessageParser<ReqMaxBuyCount> _parser = new pb::MessageParser<ReqMaxBuyCount>(() => new ReqMaxBuyCount());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqMaxBuyCount> Parser { get { return _parser; } }

    /// <summary>Field number for the "storeId" field.</summary>
    public const int StoreIdFieldNumber = 1;
    private int storeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StoreId {
      get { return storeId_; }
      set {
        storeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(StoreId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (StoreId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreId);
      }
      return size;
    }

    /// <summary>
    /// Same single-field loop as ReqOpenStoreById: the last tag 8 wins, and anything else is
    /// skipped.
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
            StoreId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response of StoreId, MaxCount and DayCount as int32 fields 1 to 3. A zero MaxCount or DayCount
  /// is omitted and decodes back as zero.
  /// </summary>
  public sealed class ResMaxBuyCount : pb::IMessage {
    private static readonly pb::MessageParser<ResMaxBuyCount> _parser = new pb::MessageParser<ResMaxBuyCount>(() => new ResMaxBuyCount());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResMaxBuyCount> Parser { get { return _parser; } }

    /// <summary>Field number for the "storeId" field.</summary>
    public const int StoreIdFieldNumber = 1;
    private int storeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StoreId {
      get { return storeId_; }
      set {
        storeId_ = value;
      }
    }

    /// <summary>Field number for the "maxCount" field.</summary>
    public const int MaxCountFieldNumber = 2;
    private int maxCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxCount {
      get { return maxCount_; }
      set {
        maxCount_ = value;
      }
    }

    /// <summary>Field number for the "dayCount" field.</summary>
    public const int DayCountFieldNumber = 3;
    private int dayCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DayCount {
      get { return dayCount_; }
      set {
        dayCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(StoreId);
      }
      if (MaxCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MaxCount);
      }
      if (DayCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(DayCount);
      }
    }

    /// <summary>
    /// StoreId = 1, MaxCount = 200 and DayCount = 0 give (1 + 1) + (1 + 2) = 5 bytes, since 200
    /// needs two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (StoreId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreId);
      }
      if (MaxCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxCount);
      }
      if (DayCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DayCount);
      }
      return size;
    }

    /// <summary>
    /// Reads fields 1 to 3 back in any order they arrive, and skips unknown tags without keeping
    /// them.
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
            StoreId = input.ReadInt32();
            break;
          }
          case 16: {
            MaxCount = input.ReadInt32();
            break;
          }
          case 24: {
            DayCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

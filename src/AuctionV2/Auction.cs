/*
 * Defines the protobuf messages for auction operations: a shelf of items, a filtered and paged
 * item query, requests to add, re-add and take off items, and small id and item wrappers. Each
 * class keeps private fields behind properties and serializes them the same way. WriteTo emits
 * each non-default field as a tag byte plus its value, in ascending field-number order.
 * CalculateSize returns exactly that byte count. MergeFrom loops over incoming tags until ReadTag
 * returns 0. Nested BagV2 and AuctionItemInfo messages are written length-prefixed via
 * WriteMessage, so every CalculateSize must stay in step with its WriteTo.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using AuctionV2;

namespace AuctionV2 {
#region Messages
/// <summary>
/// Pairs one item-type value with a list of AuctionItemInfo entries. On the wire ItemType is field
/// 1 (varint, tag 8), and each list entry is a separate field-2 length-delimited record (tag 18).
/// </summary>
public sealed class AuctionItemShelfList : pb::IMessage {
    /// <summary>
    /// Shared parser whose factory creates an empty instance that parsing then fills through
    /// MergeFrom; being static, the one parser serves every caller.
    /// </summary>
    private static readonly pb::MessageParser<AuctionItemShelfList> _parser = new pb::MessageParser<AuctionItemShelfList>(() => new AuctionItemShelfList());
    /// <summary>
    /// Readonly, so the list object returned by Items stays the same for the message's lifetime;
    /// callers change its entries instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::AuctionV2.AuctionItemInfo> items_ = new pbc::RepeatedField<global::AuctionV2.AuctionItemInfo>();
    public AuctionItemShelfList() {
    }
    /// <summary>Field number for the "itemType" field.</summary>
    public const int ItemTypeFieldNumber = 1;
    private int itemType_;
    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left three bits plus wire type 2 (length-delimited), and each
    /// element is rebuilt through AuctionItemInfo.Parser. This tag must match the case label in
    /// MergeFrom, or incoming entries would be skipped as unknown.
    /// </summary>
    private static readonly pb::FieldCodec<global::AuctionV2.AuctionItemInfo> _repeated_items_codec
        = pb::FieldCodec.ForMessage(18, global::AuctionV2.AuctionItemInfo.Parser);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AuctionItemShelfList> Parser { get { return _parser; } }

    /// <summary>
    /// 竞拍物品类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemType {
        get { return itemType_; }
        set {
            itemType_ = value;
        }
    }

    /// <summary>
    /// Has only a getter, because the collection is mutated in place. MergeFrom appends to it, so
    /// parsing into an already used instance keeps the earlier entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AuctionV2.AuctionItemInfo> Items {
        get { return items_; }
    }
    
    /// <summary>
    /// A zero ItemType emits nothing, so a reader cannot tell zero from absent, and an empty items_
    /// adds no bytes. With both at default the message serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (ItemType != 0) {
            // 8 is field 1 with wire type 0 (varint).
            output.WriteRawTag(8);
            output.WriteInt32(ItemType);
        }
        items_.WriteTo(output, _repeated_items_codec);
    }

    /// <summary>
    /// Must return exactly the number of bytes WriteTo produces, because a parent that nests this
    /// message writes this number as the length prefix before the body. Example: ItemType 5 and no
    /// items gives 1 tag byte plus 1 varint byte, 2 in total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (ItemType != 0) {
            // ComputeInt32Size gives the varint length: 1 byte for 0 to 127, 2 bytes up to 16383,
            // and 10 bytes for any negative value, since negative int32 values are sign-extended
            // to 64 bits.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
        }
        // For each item this adds 1 tag byte, the size of its length prefix and the item's own
        // CalculateSize.
        size += items_.CalculateSize(_repeated_items_codec);
        return size;
    }

    /// <summary>
    /// ReadTag returns 0 at the end of the input, or at the end of the length limit when this
    /// message is nested. A repeated ItemType overwrites the earlier value, while list entries
    /// accumulate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unknown tags are skipped and not kept. Input that carries extra fields still
                    // parses, but those fields are gone if this message is written back out.
                    input.SkipLastField();
                    break;
                case 8: {
                    ItemType = input.ReadInt32();
                    break;
                }
                case 18: {
                    items_.AddEntriesFrom(input, _repeated_items_codec);
                    break;
                }
            }
        }
    }

}

/// <summary>
/// Query parameters for a page of auction items: eleven int fields, one bool and one repeated int
/// list, numbered 1 to 13. Every scalar here uses wire type 0, so its tag byte is its field number
/// times 8; for example SelectType, field 13, is tag 104.
/// </summary>
public sealed class GetAuctionItemsRequest : pb::IMessage {
    private static readonly pb::MessageParser<GetAuctionItemsRequest> _parser = new pb::MessageParser<GetAuctionItemsRequest>(() => new GetAuctionItemsRequest());
    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 1;
    private int page_;

    /// <summary>Field number for the "minLevel" field.</summary>
    public const int MinLevelFieldNumber = 2;
    private int minLevel_;

    /// <summary>Field number for the "maxLevel" field.</summary>
    public const int MaxLevelFieldNumber = 3;
    private int maxLevel_;
    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 4;
    private int currency_;
    
    /// <summary>
    ///性别
    /// </summary>
    public const int SexFieldNumber = 5;
    private int sex_;
    
    /// <summary>
    ///职业
    /// </summary>
    public const int CareerFieldNumber = 6;
    private int career_;
    
    /// <summary>
    /// //查询总页数
    /// </summary>
    public const int ToatlPageCountFieldNumber = 7;
    private int toatlPageCount_;
    
    /// <summary>Field number for the "screenCondition" field.</summary>
    public const int ScreenConditionFieldNumber = 8;
    /// <summary>
    /// Only MergeFrom and callers through ScreenCondition change it, and like the other repeated
    /// fields it has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<int> screenCondition_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// 66 is field 8 with wire type 2, so the list is written packed: one tag, one length, then the
    /// values back to back. For [1, 2, 300] that is 1 tag byte, 1 length byte and 1+1+2 value
    /// bytes, 6 bytes in total.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_screenCondition_codec
        = pb::FieldCodec.ForInt32(66);
    
    /// <summary>
    /// 物品类型
    /// </summary>
    public const int ItemTypeFieldNumber = 9;
    private int itemType_;
    /// <summary>Field number for the "sortBy" field.</summary>
    public const int SortByFieldNumber = 10;
    private int sortBy_;
    
    /// <summary>Field number for the "sort" field.</summary>
    public const int SortFieldNumber = 11;
    private bool sort_;
    
    /// <summary>Field number for the "propertyTendency" field.</summary>
    public const int PropertyTendencyFieldNumber = 12;
    private int propertyTendency_;
    
    /// <summary>Field number for the "selectType" field.</summary>
    public const int SelectTypeFieldNumber = 13;
    private int selectType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetAuctionItemsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Page {
        get { return page_; }
        set {
            page_ = value;
        }
    }

    /// <summary>
    /// 最小等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinLevel {
        get { return minLevel_; }
        set {
            minLevel_ = value;
        }
    }

    /// <summary>
    /// 最大等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxLevel {
        get { return maxLevel_; }
        set {
            maxLevel_ = value;
        }
    }

    /// <summary>
    /// 货币类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Currency {
        get { return currency_; }
        set {
            currency_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
        get { return sex_; }
        set {
            sex_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
        get { return career_; }
        set {
            career_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ToatlPageCount {
        get { return toatlPageCount_; }
        set {
            toatlPageCount_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ScreenCondition {
        get { return screenCondition_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemType {
        get { return itemType_; }
        set {
            itemType_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SortBy {
        get { return sortBy_; }
        set {
            sortBy_ = value;
        }
    }

    /// <summary>
    /// 顺序和倒序
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Sort {
        get { return sort_; }
        set {
            sort_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PropertyTendency {
        get { return propertyTendency_; }
        set {
            propertyTendency_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SelectType {
        get { return selectType_; }
        set {
            selectType_ = value;
        }
    }

    /// <summary>
    /// Each field is emitted only when it differs from its default (0 or false), so a request with
    /// every value at default serializes to zero bytes. Output order follows the field numbers 1 to
    /// 13.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (Page != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Page);
        }
        if (MinLevel != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(MinLevel);
        }
        if (MaxLevel != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(MaxLevel);
        }
        if (Currency != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(Currency);
        }
        if (Sex != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(Sex);
        }
        if (Career != 0) {
            output.WriteRawTag(48);
            output.WriteInt32(Career);
        }
        if (ToatlPageCount != 0) {
            output.WriteRawTag(56);
            output.WriteInt32(ToatlPageCount);
        }
        // Placed between fields 7 and 9 to keep the ascending field order; an empty list writes
        // nothing, not even a tag.
        screenCondition_.WriteTo(output, _repeated_screenCondition_codec);
        if (ItemType != 0) {
            output.WriteRawTag(72);
            output.WriteInt32(ItemType);
        }
        if (SortBy != 0) {
            output.WriteRawTag(80);
            output.WriteInt32(SortBy);
        }
        // A bool is written as a single varint byte, 1 for true. False is the default and is left
        // out.
        if (Sort != false) {
            output.WriteRawTag(88);
            output.WriteBool(Sort);
        }
        if (PropertyTendency != 0) {
            output.WriteRawTag(96);
            output.WriteInt32(PropertyTendency);
        }
        if (SelectType != 0) {
            output.WriteRawTag(104);
            output.WriteInt32(SelectType);
        }
    }

    /// <summary>
    /// Mirrors WriteTo condition for condition, so a field added to one must be added to the other.
    /// Example: Page 2, MinLevel 10 and MaxLevel 200 give 2 + 2 + 3 = 7 bytes, since 200 needs a
    /// two-byte varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (Page != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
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
        if (ToatlPageCount != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToatlPageCount);
        }
        size += screenCondition_.CalculateSize(_repeated_screenCondition_codec);
        if (ItemType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
        }
        if (SortBy != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SortBy);
        }
        if (Sort != false) {
            // One tag byte plus the one value byte that true always takes.
            size += 1 + 1;
        }
        if (PropertyTendency != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropertyTendency);
        }
        if (SelectType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SelectType);
        }
        return size;
    }

    /// <summary>
    /// Each scalar case overwrites its property, so when a field appears twice the last value wins.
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
                    Page = input.ReadInt32();
                    break;
                }
                case 16: {
                    MinLevel = input.ReadInt32();
                    break;
                }
                case 24: {
                    MaxLevel = input.ReadInt32();
                    break;
                }
                case 32: {
                    Currency = input.ReadInt32();
                    break;
                }
                case 40: {
                    Sex = input.ReadInt32();
                    break;
                }
                case 48: {
                    Career = input.ReadInt32();
                    break;
                }
                case 56: {
                    ToatlPageCount = input.ReadInt32();
                    break;
                }
                // Both encodings of field 8 are accepted: 66 for the packed form WriteTo produces,
                // and 64 for one value per tag. Values from either form are appended to
                // screenCondition_.
                case 66:
                case 64: {
                    screenCondition_.AddEntriesFrom(input, _repeated_screenCondition_codec);
                    break;
                }
                case 72: {
                    ItemType = input.ReadInt32();
                    break;
                }
                case 80: {
                    SortBy = input.ReadInt32();
                    break;
                }
                case 88: {
                    Sort = input.ReadBool();
                    break;
                }
                case 96: {
                    PropertyTendency = input.ReadInt32();
                    break;
                }
                case 104: {
                    SelectType = input.ReadInt32();
                    break;
                }
            }
        }
    }
}

/// <summary>
/// Six fields numbered 1 to 6: a 64-bit Lid, a count, a nested BagV2.CoinInfo price, an item type,
/// a publicity flag and a 64-bit fixed price. Only Price is a reference, and it is written only
/// when not null.
/// </summary>
public sealed class AddToShelfRequest : pb::IMessage {
    private static readonly pb::MessageParser<AddToShelfRequest> _parser = new pb::MessageParser<AddToShelfRequest>(() => new AddToShelfRequest());
    
    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 1;
    private long lid_;

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    private int count_;
    
    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 3;
    /// <summary>
    /// Stays null until it is set or field 3 is read, so Price can return null.
    /// </summary>
    private global::BagV2.CoinInfo price_;

    /// <summary>Field number for the "itemType" field.</summary>
    public const int ItemTypeFieldNumber = 4;
    private int itemType_;

    /// <summary>Field number for the "isPublicity" field.</summary>
    public const int IsPublicityFieldNumber = 5;
    private bool isPublicity_;
    
    /// <summary>Field number for the "fixedPrice" field.</summary>
    public const int FixedPriceFieldNumber = 6;
    private long fixedPrice_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddToShelfRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
        get { return lid_; }
        set {
            lid_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
        get { return count_; }
        set {
            count_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BagV2.CoinInfo Price {
        get { return price_; }
        set { price_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemType {
        get { return itemType_; }
        set {
            itemType_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPublicity {
        get { return isPublicity_; }
        set {
            isPublicity_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FixedPrice {
        get { return fixedPrice_; }
        set {
            fixedPrice_ = value;
        }
    }

    /// <summary>
    /// Longs go through the Int64 writers. Field 3 goes out as tag 26 (field 3, wire type 2),
    /// followed by the CoinInfo length and body.
    /// </summary>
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
        // A set but empty CoinInfo is still written, as a tag plus a zero length, because only
        // null suppresses the field.
        if (price_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Price);
        }
        if (ItemType != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(ItemType);
        }
        if (IsPublicity != false) {
            output.WriteRawTag(40);
            output.WriteBool(IsPublicity);
        }
        if (FixedPrice != 0L) {
            output.WriteRawTag(48);
            output.WriteInt64(FixedPrice);
        }
    }

    /// <summary>
    /// Example: Lid 1000, Count 1 and no price give Lid 1 tag + 2 varint bytes and Count 1 + 1
    /// byte, 5 bytes in total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (Lid != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
        }
        if (Count != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
        }
        if (price_ != null) {
            // ComputeMessageSize covers the length prefix plus the nested body; the leading 1 is
            // the tag byte.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Price);
        }
        if (ItemType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
        }
        if (IsPublicity != false) {
            size += 1 + 1;
        }
        if (FixedPrice != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FixedPrice);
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
                case 26: {
                    // Created only on the first field-3 record. A later record is merged into the
                    // same object, so its fields combine with the earlier price instead of
                    // replacing it.
                    if (price_ == null) {
                        price_ = new global::BagV2.CoinInfo();
                    }
                    input.ReadMessage(price_);
                    break;
                }
                case 32: {
                    ItemType = input.ReadInt32();
                    break;
                }
                case 40: {
                    IsPublicity = input.ReadBool();
                    break;
                }
                case 48: {
                    FixedPrice = input.ReadInt64();
                    break;
                }
            }
        }
    }
}

/// <summary>
/// Returns a 64-bit Lid in field 1 and an AuctionItemInfo in field 2. Item stays null when the
/// input carries no field 2.
/// </summary>
public sealed class AddToShelfResponse : pb::IMessage {
    private static readonly pb::MessageParser<AddToShelfResponse> _parser = new pb::MessageParser<AddToShelfResponse>(() => new AddToShelfResponse());
    
    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 1;
    private long lid_;

    /// <summary>Field number for the "item" field.</summary>
    public const int ItemFieldNumber = 2;
    private global::AuctionV2.AuctionItemInfo item_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddToShelfResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
        get { return lid_; }
        set {
            lid_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AuctionV2.AuctionItemInfo Item {
        get { return item_; }
        set { item_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (Lid != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(Lid);
        }
        // Tag 18 is field 2, length-delimited. WriteMessage sizes the item with its CalculateSize
        // before writing its body.
        if (item_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Item);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (Lid != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
        }
        if (item_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Item);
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
                    // Created lazily, then ReadMessage reads a length and merges that many bytes
                    // into the instance.
                    if (item_ == null) {
                        item_ = new global::AuctionV2.AuctionItemInfo();
                    }
                    input.ReadMessage(item_);
                    break;
                }
            }
        }
    }
}

/// <summary>
/// Holds the same kinds of values as AddToShelfRequest without a count, keyed by Id and numbered
/// differently. Price is field 2 (tag 18), the flag field 3 (tag 24), the item type field 4 (tag
/// 32) and the fixed price field 5 (tag 40), so the two messages' bytes are not interchangeable.
/// </summary>
public sealed class ReAddToShelfRequest : pb::IMessage {
    private static readonly pb::MessageParser<ReAddToShelfRequest> _parser = new pb::MessageParser<ReAddToShelfRequest>(() => new ReAddToShelfRequest());
    
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    
    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 2;
    private global::BagV2.CoinInfo price_;
    
    /// <summary>Field number for the "isPublicity" field.</summary>
    public const int IsPublicityFieldNumber = 3;
    private bool isPublicity_;

    /// <summary>Field number for the "itemType" field.</summary>
    public const int ItemTypeFieldNumber = 4;
    private int itemType_;
    
    /// <summary>Field number for the "fixedPrice" field.</summary>
    public const int FixedPriceFieldNumber = 5;
    private long fixedPrice_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReAddToShelfRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
        get { return id_; }
        set {
            id_ = value;
        }
    }

    /// <summary>
    /// Assigning null drops field 2 from the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BagV2.CoinInfo Price {
        get { return price_; }
        set {
            price_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPublicity {
        get { return isPublicity_; }
        set {
            isPublicity_ = value;
        }
    }

    /// <summary>
    /// 物品类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemType {
        get { return itemType_; }
        set {
            itemType_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FixedPrice {
        get { return fixedPrice_; }
        set {
            fixedPrice_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (Id != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(Id);
        }
        if (price_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Price);
        }
        if (IsPublicity != false) {
            output.WriteRawTag(24);
            output.WriteBool(IsPublicity);
        }
        if (ItemType != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(ItemType);
        }
        if (FixedPrice != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(FixedPrice);
        }
    }

    /// <summary>
    /// Example: Id 5, IsPublicity true and FixedPrice -1 give 2 + 2 + (1 + 10) = 15 bytes, because
    /// a negative int64 takes ten varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (Id != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
        }
        if (price_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Price);
        }
        if (IsPublicity != false) {
            size += 1 + 1;
        }
        if (ItemType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
        }
        if (FixedPrice != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FixedPrice);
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
                    Id = input.ReadInt64();
                    break;
                }
                // Same lazy create-then-merge as the other price readers, here under tag 18.
                case 18: {
                    if (price_ == null) {
                        price_ = new global::BagV2.CoinInfo();
                    }
                    input.ReadMessage(price_);
                    break;
                }
                case 24: {
                    IsPublicity = input.ReadBool();
                    break;
                }
                case 32: {
                    ItemType = input.ReadInt32();
                    break;
                }
                case 40: {
                    FixedPrice = input.ReadInt64();
                    break;
                }
            }
        }
    }
}

/// <summary>
/// Two varint fields, Lid (tag 8) and ItemType (tag 16); with both at zero it serializes to
/// nothing.
/// </summary>
public sealed class PutOffRequest : pb::IMessage {
    private static readonly pb::MessageParser<PutOffRequest> _parser = new pb::MessageParser<PutOffRequest>(() => new PutOffRequest());
    
    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 1;
    private long lid_;

    /// <summary>Field number for the "itemType" field.</summary>
    public const int ItemTypeFieldNumber = 2;
    private int itemType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PutOffRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
        get { return lid_; }
        set {
            lid_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemType {
        get { return itemType_; }
        set {
            itemType_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (Lid != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(Lid);
        }
        if (ItemType != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(ItemType);
        }
    }

    /// <summary>
    /// Example: Lid 1 and ItemType 2 encode to the four bytes 08 01 10 02, and this method returns
    /// 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (Lid != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
        }
        if (ItemType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag other than 8 and 16 is skipped, so the two properties keep their
                    // previous values.
                    input.SkipLastField();
                    break;
                case 8: {
                    Lid = input.ReadInt64();
                    break;
                }
                case 16: {
                    ItemType = input.ReadInt32();
                    break;
                }
            }
        }
    }
}

/// <summary>
/// Wraps a single 64-bit Lid as field 1. A Lid of 0 encodes as an empty message, which parses back
/// to 0.
/// </summary>
public sealed class ItemIdMsg : pb::IMessage {
    private static readonly pb::MessageParser<ItemIdMsg> _parser = new pb::MessageParser<ItemIdMsg>(() => new ItemIdMsg());
    
    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 1;
    private long lid_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ItemIdMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
        get { return lid_; }
        set {
            lid_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (Lid != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(Lid);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        // Example: Lid 300 takes 1 tag byte plus a 2-byte varint, 3 in total.
        if (Lid != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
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
            }
        }
    }

}

/// <summary>
/// Pairs an item type (field 1, varint) with a nested BagV2.BagItemInfo (field 2,
/// length-delimited).
/// </summary>
public sealed class ItemMsg : pb::IMessage {
    private static readonly pb::MessageParser<ItemMsg> _parser = new pb::MessageParser<ItemMsg>(() => new ItemMsg());
    
    /// <summary>Field number for the "itemType" field.</summary>
    public const int ItemTypeFieldNumber = 1;
    private int itemType_;
    /// <summary>Field number for the "item" field.</summary>
    public const int ItemFieldNumber = 2;
    private global::BagV2.BagItemInfo item_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ItemMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemType {
        get { return itemType_; }
        set {
            itemType_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BagV2.BagItemInfo Item {
        get { return item_; }
        set { item_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (ItemType != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(ItemType);
        }
        // When Item is null field 2 is skipped; otherwise the whole BagItemInfo is written with
        // its length prefix.
        if (item_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Item);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (ItemType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
        }
        if (item_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Item);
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
                    // Created on the first field-2 record; later records merge into this same
                    // instance.
                    if (item_ == null) {
                        item_ = new global::BagV2.BagItemInfo();
                    }
                    input.ReadMessage(item_);
                    break;
                }
            }
        }
    }

}

/// <summary>
/// Carries only ItemType as field 1, encoded as tag 8 and a varint.
/// </summary>
public sealed class GetOneSelfItemList : pb::IMessage {
    private static readonly pb::MessageParser<GetOneSelfItemList> _parser = new pb::MessageParser<GetOneSelfItemList>(() => new GetOneSelfItemList());
    
    /// <summary>Field number for the "itemType" field.</summary>
    public const int ItemTypeFieldNumber = 1;
    private int itemType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetOneSelfItemList> Parser { get { return _parser; } }

    /// <summary>
    /// 物品类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemType {
        get { return itemType_; }
        set {
            itemType_ = value;
        }
    }

    /// <summary>
    /// Example: ItemType 3 writes the bytes 08 03, and ItemType 0 writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (ItemType != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(ItemType);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (ItemType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag other than 8 is skipped, so extra fields in the input leave ItemType
                    // unchanged.
                    input.SkipLastField();
                    break;
                case 8: {
                    ItemType = input.ReadInt32();
                    break;
                }
            }
        }
    }
}
#endregion
}

/*
 * Defines the auction messages and their protobuf wire encoding. AuctionItemList carries a page of
 * AuctionItemInfo entries plus paging data. Each entry can nest an AuctionItemLotInfo bid record,
 * an AuctionItemBuyProductsInfo block and two message types from BagV2. Every class follows the
 * same cycle: CalculateSize gives the exact byte count, WriteTo emits non-default fields in
 * ascending field order, and MergeFrom reads tags until its input ends. A list's bytes are built
 * from each item's CalculateSize and WriteTo, and each item is decoded through
 * AuctionItemInfo.Parser.
 */
namespace AuctionV2
{
    /// <summary>
    ///拍卖品信息
    /// </summary>
    public sealed class AuctionItemInfo : Google.Protobuf.IMessage
    {
        /// <summary>Field number for the "RoleId" field.</summary>
        public const int RoleIdFieldNumber = 1;
        /// <summary>
        /// Like every scalar field in this class, a value of 0 counts as absent: WriteTo skips it
        /// and CalculateSize adds nothing for it, so a receiver sees the default 0 whether it was
        /// sent or not.
        /// </summary>
        private long roleId_;
        /// <summary>Field number for the "ItemType" field.</summary>
        public const int ItemTypeFieldNumber = 2;
        private int itemType_;
        /// <summary>Field number for the "Item" field.</summary>
        public const int ItemFieldNumber = 3;
        /// <summary>
        /// Null means the item is absent. WriteTo and CalculateSize skip it, and MergeFrom creates
        /// an instance only when the tag for field 3 arrives.
        /// </summary>
        private global::BagV2.BagItemInfo item_;
        /// <summary>Field number for the "Price" field.</summary>
        public const int PriceFieldNumber = 4;
        private global::BagV2.CoinInfo price_;
        /// <summary>Field number for the "AddTime" field.</summary>
        public const int AddTimeFieldNumber = 5;
        private long addTime_;
        /// <summary>Field number for the "ServerId" field.</summary>
        public const int ServerIdFieldNumber = 6;
        private int serverId_;
        /// <summary>Field number for the "OverdueTime" field.</summary>
        public const int OverdueTimeFieldNumber = 7;
        private long overdueTime_;
        /// <summary>Field number for the "ItemCount" field.</summary>
        public const int ItemCountFieldNumber = 8;
        private long itemCount_;
        /// <summary>Field number for the "AuctionItemLotInfo" field.</summary>
        public const int AuctionItemLotInfoFieldNumber = 9;
        /// <summary>
        /// Optional nested bid record. Like the other message fields, it stays null until set or
        /// parsed, and a null value adds no bytes to the encoding.
        /// </summary>
        private global::AuctionV2.AuctionItemLotInfo auctionItemLotInfo_;
        /// <summary>Field number for the "AuctionItemBuyProductsInfo" field.</summary>
        public const int AuctionItemBuyProductsInfoFieldNumber = 10;
        private global::AuctionV2.AuctionItemBuyProductsInfo auctionItemBuyProductsInfo_;
        /// <summary>Field number for the "DelayTime" field.</summary>
        public const int DelayTimeFieldNumber = 11;
        private long delayTime_;
        /// <summary>Field number for the "BidState" field.</summary>
        public const int BidStateFieldNumber = 12;
        private int bidState_;
        /// <summary>
        /// Setters store values as given, with no range checks. Negative values are accepted, and
        /// setting 0 makes the field disappear from the next encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long RoleId
        {
            get { return roleId_; }
            set
            {
                roleId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ItemType
        {
            get { return itemType_; }
            set
            {
                itemType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BagV2.BagItemInfo Item
        {
            get { return item_; }
            set
            {
                item_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BagV2.CoinInfo Price
        {
            get { return price_; }
            set
            {
                price_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long AddTime
        {
            get { return addTime_; }
            set
            {
                addTime_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ServerId
        {
            get { return serverId_; }
            set
            {
                serverId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long OverdueTime
        {
            get { return overdueTime_; }
            set
            {
                overdueTime_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long ItemCount
        {
            get { return itemCount_; }
            set
            {
                itemCount_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AuctionV2.AuctionItemLotInfo AuctionItemLotInfo
        {
            get { return auctionItemLotInfo_; }
            set
            {
                auctionItemLotInfo_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AuctionV2.AuctionItemBuyProductsInfo AuctionItemBuyProductsInfo
        {
            get { return auctionItemBuyProductsInfo_; }
            set
            {
                auctionItemBuyProductsInfo_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long DelayTime
        {
            get { return delayTime_; }
            set
            {
                delayTime_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int BidState
        {
            get { return bidState_; }
            set
            {
                bidState_ = value;
            }
        }

        /// <summary>
        /// Emits each field as a one-byte tag followed by its value, in ascending field-number
        /// order, skipping any field that is 0 or null. The bytes written must total exactly what
        /// CalculateSize returns, because a parent's WriteMessage uses that count as the length
        /// prefix before calling WriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (RoleId != 0L)
            {
                // A tag is the field number shifted left three bits, ORed with the wire type.
                // Field 1 with varint type 0 gives 8, field 2 gives 16, and so on.
                output.WriteRawTag(8);
                output.WriteInt64(RoleId);
            }
            if (ItemType != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(ItemType);
            }
            if (item_ != null)
            {
                // Tag 26 is field 3 with wire type 2 (length-delimited): 3 << 3 | 2. WriteMessage
                // writes the nested message's size as a varint, then that message's own bytes.
                output.WriteRawTag(26);
                output.WriteMessage(Item);
            }
            if (price_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(Price);
            }
            if (AddTime != 0L)
            {
                output.WriteRawTag(40);
                output.WriteInt64(AddTime);
            }
            if (ServerId != 0)
            {
                output.WriteRawTag(48);
                output.WriteInt32(ServerId);
            }
            if (OverdueTime != 0L)
            {
                output.WriteRawTag(56);
                output.WriteInt64(OverdueTime);
            }
            if (ItemCount != 0L)
            {
                output.WriteRawTag(64);
                output.WriteInt64(ItemCount);
            }
            if (auctionItemLotInfo_ != null)
            {
                output.WriteRawTag(74);
                output.WriteMessage(AuctionItemLotInfo);
            }
            // Tag 82 is field 10 with wire type 2. Because the length prefix is a varint, a nested
            // body of 128 bytes or more needs two length bytes instead of one.
            if (auctionItemBuyProductsInfo_ != null)
            {
                output.WriteRawTag(82);
                output.WriteMessage(AuctionItemBuyProductsInfo);
            }
            if (DelayTime != 0L)
            {
                output.WriteRawTag(88);
                output.WriteInt64(DelayTime);
            }
            if (BidState != 0)
            {
                // Field 12 still fits a one-byte tag: 12 << 3 = 96, which is below 128. A field
                // number of 16 or more would need a two-byte tag and would no longer match the 1 +
                // ... arithmetic in CalculateSize.
                output.WriteRawTag(96);
                output.WriteInt32(BidState);
            }
        }

        /// <summary>
        /// Mirrors WriteTo field by field. Each "1 +" is the single tag byte, which holds because
        /// every field number in this class is 12 or less.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (RoleId != 0L)
            {
                // Example: RoleId = 300 needs two varint bytes at seven bits each, so this adds 1
                // + 2 = 3. A negative value is sign-extended and costs 10 bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(RoleId);
            }
            if (ItemType != 0)
            {
                // ItemType is int32, but a negative value is still encoded as a 10-byte varint, so
                // -1 adds 1 + 10 = 11.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ItemType);
            }
            if (item_ != null)
            {
                // ComputeMessageSize includes the length prefix. A nested Item whose own
                // CalculateSize is 5 adds 1 + (1 + 5) = 7.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Item);
            }
            if (price_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Price);
            }
            if (AddTime != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(AddTime);
            }
            if (ServerId != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ServerId);
            }
            if (OverdueTime != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(OverdueTime);
            }
            if (ItemCount != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ItemCount);
            }
            if (auctionItemLotInfo_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(AuctionItemLotInfo);
            }
            if (auctionItemBuyProductsInfo_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(AuctionItemBuyProductsInfo);
            }
            if (DelayTime != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(DelayTime);
            }
            if (BidState != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(BidState);
            }
            return size;
        }

        /// <summary>
        /// Reads fields until ReadTag returns 0 at the end of the input. Scalars take the last
        /// value seen, so a repeated tag overwrites the earlier one. Message fields merge into any
        /// instance already present rather than replacing it, so calling MergeFrom on a populated
        /// object combines the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            // Inside a parent's ReadMessage, the input is limited to the nested message's length,
            // so this loop stops at that boundary rather than at the end of the whole stream.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unrecognised tags are consumed and dropped, so input with extra fields
                        // still parses. Those fields are lost if this object is written out again.
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            RoleId = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            ItemType = input.ReadInt32();
                            break;
                        }
                    case 26:
                        {
                            // Creating the nested object only when it is null lets a second
                            // occurrence of field 3 merge into the first, as protobuf merge rules
                            // require for embedded messages.
                            if (item_ == null)
                            {
                                Item = new global::BagV2.BagItemInfo();
                            }
                            input.ReadMessage(Item);
                            break;
                        }
                    case 34:
                        {
                            if (price_ == null)
                            {
                                Price = new global::BagV2.CoinInfo();
                            }
                            input.ReadMessage(Price);
                            break;
                        }
                    case 40:
                        {
                            AddTime = input.ReadInt64();
                            break;
                        }
                    case 48:
                        {
                            ServerId = input.ReadInt32();
                            break;
                        }
                    case 56:
                        {
                            OverdueTime = input.ReadInt64();
                            break;
                        }
                    case 64:
                        {
                            ItemCount = input.ReadInt64();
                            break;
                        }
                    case 74:
                        {
                            if (auctionItemLotInfo_ == null)
                            {
                                AuctionItemLotInfo = new global::AuctionV2.AuctionItemLotInfo();
                            }
                            input.ReadMessage(AuctionItemLotInfo);
                            break;
                        }
                    case 82:
                        {
                            if (auctionItemBuyProductsInfo_ == null)
                            {
                                AuctionItemBuyProductsInfo = new global::AuctionV2.AuctionItemBuyProductsInfo();
                            }
                            input.ReadMessage(AuctionItemBuyProductsInfo);
                            break;
                        }
                    case 88:
                        {
                            DelayTime = input.ReadInt64();
                            break;
                        }
                    case 96:
                        {
                            BidState = input.ReadInt32();
                            break;
                        }
                }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<AuctionItemInfo> Parser { get { return _parser; } }
        /// <summary>
        /// Parser builds a fresh AuctionItemInfo through this factory and fills it with MergeFrom.
        /// AuctionItemList's item codec uses it to decode each list entry.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<AuctionItemInfo> _parser = new Google.Protobuf.MessageParser<AuctionItemInfo>(() => new AuctionItemInfo());
    }

    /// <summary>
    ///竞拍物品信息
    /// </summary>
    public sealed class AuctionItemLotInfo : Google.Protobuf.IMessage
    {
        /// <summary>Field number for the "BidderRid" field.</summary>
        public const int BidderRidFieldNumber = 1;
        /// <summary>
        /// The bid record's scalars follow the same rule as the enclosing message: zero or false
        /// values are left out of the encoding entirely.
        /// </summary>
        private long bidderRid_;
        /// <summary>Field number for the "BidPrice" field.</summary>
        public const int BidPriceFieldNumber = 2;
        private long bidPrice_;
        /// <summary>Field number for the "IsPublicity" field.</summary>
        public const int IsPublicityFieldNumber = 3;
        private bool isPublicity_;
        /// <summary>Field number for the "PublicityTime" field.</summary>
        public const int PublicityTimeFieldNumber = 4;
        private long publicityTime_;
        /// <summary>Field number for the "FixedPrice" field.</summary>
        public const int FixedPriceFieldNumber = 5;
        private int fixedPrice_;
        /// <summary>
        ///竞拍物品竞拍人
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long BidderRid
        {
            get { return bidderRid_; }
            set
            {
                bidderRid_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long BidPrice
        {
            get { return bidPrice_; }
            set
            {
                bidPrice_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsPublicity
        {
            get { return isPublicity_; }
            set
            {
                isPublicity_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long PublicityTime
        {
            get { return publicityTime_; }
            set
            {
                publicityTime_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FixedPrice
        {
            get { return fixedPrice_; }
            set
            {
                fixedPrice_ = value;
            }
        }

        /// <summary>
        /// Same layout as AuctionItemInfo.WriteTo, but for fields 1 to 5. IsPublicity is written
        /// only when true, as a one-byte varint under tag 24 (field 3, wire type 0).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (BidderRid != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(BidderRid);
            }
            if (BidPrice != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(BidPrice);
            }
            if (IsPublicity != false)
            {
                output.WriteRawTag(24);
                output.WriteBool(IsPublicity);
            }
            if (PublicityTime != 0L)
            {
                output.WriteRawTag(32);
                output.WriteInt64(PublicityTime);
            }
            if (FixedPrice != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(FixedPrice);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (BidderRid != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(BidderRid);
            }
            if (BidPrice != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(BidPrice);
            }
            if (IsPublicity != false)
            {
                // A bool always encodes as one byte, so true costs the tag plus the value, 2
                // bytes, and false costs nothing.
                size += 1 + 1;
            }
            if (PublicityTime != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(PublicityTime);
            }
            if (FixedPrice != 0)
            {
                // Example: FixedPrice = 100 fits one varint byte (under 128) and adds 2;
                // FixedPrice = 128 needs two bytes and adds 3.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FixedPrice);
            }
            return size;
        }

        /// <summary>
        /// Same loop as AuctionItemInfo.MergeFrom. Every field here is scalar, so a later
        /// occurrence of any tag simply replaces the earlier value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            BidderRid = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            BidPrice = input.ReadInt64();
                            break;
                        }
                    case 24:
                        {
                            IsPublicity = input.ReadBool();
                            break;
                        }
                    case 32:
                        {
                            PublicityTime = input.ReadInt64();
                            break;
                        }
                    case 40:
                        {
                            FixedPrice = input.ReadInt32();
                            break;
                        }
                }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<AuctionItemLotInfo> Parser { get { return _parser; } }
        /// <summary>
        /// The static parser's factory yields a new AuctionItemLotInfo for each parse, so separate
        /// parses do not share an instance.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<AuctionItemLotInfo> _parser = new Google.Protobuf.MessageParser<AuctionItemLotInfo>(() => new AuctionItemLotInfo());
    }

    /// <summary>
    ///一口价扩展信息
    /// </summary>
    public sealed class AuctionItemBuyProductsInfo : Google.Protobuf.IMessage
    {
        /// <summary>Field number for the "Count" field.</summary>
        public const int CountFieldNumber = 1;
        private int count_;
        /// <summary>Field number for the "MinLevel" field.</summary>
        public const int MinLevelFieldNumber = 2;
        private long minLevel_;
        /// <summary>Field number for the "MaxLevel" field.</summary>
        public const int MaxLevelFieldNumber = 3;
        private long maxLevel_;
        /// <summary>Field number for the "Sex" field.</summary>
        public const int SexFieldNumber = 4;
        private int sex_;
        /// <summary>Field number for the "Carreer" field.</summary>
        public const int CarreerFieldNumber = 5;
        private int carreer_;
        /// <summary>Field number for the "ScreenCondition" field.</summary>
        public const int ScreenConditionFieldNumber = 6;
        /// <summary>
        /// Codec for the repeated int32 field 6. It is built with tag 50 (6 &lt;&lt; 3 | 2), which
        /// makes WriteTo emit all values as one packed, length-delimited block instead of one tag
        /// per value.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<int> _repeated_screenCondition_codec
            = Google.Protobuf.FieldCodec.ForInt32(50);
        /// <summary>
        /// Readonly and exposed through a getter only, so callers can add or clear entries but
        /// cannot replace the list or set it to null.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<int> screenCondition_ = new Google.Protobuf.Collections.RepeatedField<int>();
        /// <summary>Field number for the "Name" field.</summary>
        public const int NameFieldNumber = 7;
        /// <summary>
        /// Starts empty, and the setter rejects null, so the Name.Length checks in WriteTo and
        /// CalculateSize always have a string to read.
        /// </summary>
        private string name_ = "";
        /// <summary>Field number for the "PropertyTendency" field.</summary>
        public const int PropertyTendencyFieldNumber = 8;
        private int propertyTendency_;
        /// <summary>
        ///一口价数量
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Count
        {
            get { return count_; }
            set
            {
                count_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long MinLevel
        {
            get { return minLevel_; }
            set
            {
                minLevel_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long MaxLevel
        {
            get { return maxLevel_; }
            set
            {
                maxLevel_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Sex
        {
            get { return sex_; }
            set
            {
                sex_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Carreer
        {
            get { return carreer_; }
            set
            {
                carreer_ = value;
            }
        }

        /// <summary>
        /// Returns the live list, so entries added through this property are exactly what WriteTo
        /// and CalculateSize see.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<int> ScreenCondition
        {
            get { return screenCondition_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Name
        {
            get { return name_; }
            set
            {
                // CheckNotNull throws ArgumentNullException for null, which keeps the non-null
                // invariant that WriteTo and CalculateSize rely on.
                name_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int PropertyTendency
        {
            get { return propertyTendency_; }
            set
            {
                propertyTendency_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (Count != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Count);
            }
            if (MinLevel != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(MinLevel);
            }
            if (MaxLevel != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(MaxLevel);
            }
            if (Sex != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(Sex);
            }
            if (Carreer != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(Carreer);
            }
            // Writes nothing for an empty list. Otherwise it writes tag 50, the payload length,
            // then each value as a varint. Example: [1, 200] gives 1 tag byte, 1 length byte and 1
            // + 2 value bytes, 5 in all.
            screenCondition_.WriteTo(output, _repeated_screenCondition_codec);
            if (Name.Length != 0)
            {
                output.WriteRawTag(58);
                // WriteString emits the UTF-8 byte length as a varint, then the bytes. Multi-byte
                // characters therefore make the encoded size larger than Name.Length.
                output.WriteString(Name);
            }
            if (PropertyTendency != 0)
            {
                output.WriteRawTag(64);
                output.WriteInt32(PropertyTendency);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (Count != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Count);
            }
            if (MinLevel != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(MinLevel);
            }
            if (MaxLevel != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(MaxLevel);
            }
            if (Sex != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Sex);
            }
            if (Carreer != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Carreer);
            }
            // Counts the same packed block as WriteTo, including the tag and length prefix: [1,
            // 200] adds 5, and an empty list adds 0.
            size += screenCondition_.CalculateSize(_repeated_screenCondition_codec);
            if (Name.Length != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Name);
            }
            if (PropertyTendency != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PropertyTendency);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            Count = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            MinLevel = input.ReadInt64();
                            break;
                        }
                    case 24:
                        {
                            MaxLevel = input.ReadInt64();
                            break;
                        }
                    case 32:
                        {
                            Sex = input.ReadInt32();
                            break;
                        }
                    case 40:
                        {
                            Carreer = input.ReadInt32();
                            break;
                        }
                    // Field 6 is accepted both packed (tag 50, wire type 2) and as separate
                    // varints (tag 48, wire type 0). AddEntriesFrom reads either form and appends,
                    // so entries from several occurrences accumulate rather than replace.
                    case 50:
                    case 48:
                        {
                            screenCondition_.AddEntriesFrom(input, _repeated_screenCondition_codec);
                            break;
                        }
                    case 58:
                        {
                            // ReadString decodes UTF-8, and the result goes through the setter's
                            // null check before it is stored.
                            Name = input.ReadString();
                            break;
                        }
                    case 64:
                        {
                            PropertyTendency = input.ReadInt32();
                            break;
                        }
                }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<AuctionItemBuyProductsInfo> Parser { get { return _parser; } }
        private static readonly Google.Protobuf.MessageParser<AuctionItemBuyProductsInfo> _parser = new Google.Protobuf.MessageParser<AuctionItemBuyProductsInfo>(() => new AuctionItemBuyProductsInfo());
    }

    /// <summary>
    ///回复拍卖场信息列表
    /// </summary>
    public sealed class AuctionItemList : Google.Protobuf.IMessage
    {
        /// <summary>Field number for the "Items" field.</summary>
        public const int ItemsFieldNumber = 1;
        /// <summary>
        /// Each list entry is written as its own tag-10 record (field 1, wire type 2) holding a
        /// length prefix and the item's bytes, and is decoded with AuctionItemInfo.Parser.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<global::AuctionV2.AuctionItemInfo> _repeated_items_codec
            = Google.Protobuf.FieldCodec.ForMessage(10, global::AuctionV2.AuctionItemInfo.Parser);
        private readonly Google.Protobuf.Collections.RepeatedField<global::AuctionV2.AuctionItemInfo> items_ = new Google.Protobuf.Collections.RepeatedField<global::AuctionV2.AuctionItemInfo>();
        /// <summary>Field number for the "Page" field.</summary>
        public const int PageFieldNumber = 2;
        private int page_;
        /// <summary>Field number for the "ToatlPageCount" field.</summary>
        public const int ToatlPageCountFieldNumber = 3;
        private int toatlPageCount_;
        /// <summary>Field number for the "IsUnionSmelt" field.</summary>
        public const int IsUnionSmeltFieldNumber = 4;
        private bool isUnionSmelt_;
        /// <summary>
        ///物品列表
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<global::AuctionV2.AuctionItemInfo> Items
        {
            get { return items_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Page
        {
            get { return page_; }
            set
            {
                page_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ToatlPageCount
        {
            get { return toatlPageCount_; }
            set
            {
                toatlPageCount_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsUnionSmelt
        {
            get { return isUnionSmelt_; }
            set
            {
                isUnionSmelt_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // Items come first to keep ascending field order. An empty list writes nothing, and
            // each item's length prefix comes from that item's own CalculateSize.
            items_.WriteTo(output, _repeated_items_codec);
            if (Page != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Page);
            }
            if (ToatlPageCount != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(ToatlPageCount);
            }
            if (IsUnionSmelt != false)
            {
                output.WriteRawTag(32);
                output.WriteBool(IsUnionSmelt);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            // Example: two items whose own sizes are 20 and 200 add (1 + 1 + 20) + (1 + 2 + 200) =
            // 225, since a 200-byte body needs a two-byte length.
            size += items_.CalculateSize(_repeated_items_codec);
            if (Page != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Page);
            }
            if (ToatlPageCount != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ToatlPageCount);
            }
            // True adds one tag byte plus one value byte; false adds nothing.
            if (IsUnionSmelt != false)
            {
                size += 1 + 1;
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 10:
                        {
                            // Each tag-10 record appends one parsed item. Items accumulate across
                            // the stream and across repeated MergeFrom calls, because the list is
                            // never cleared here.
                            items_.AddEntriesFrom(input, _repeated_items_codec);
                            break;
                        }
                    case 16:
                        {
                            Page = input.ReadInt32();
                            break;
                        }
                    case 24:
                        {
                            ToatlPageCount = input.ReadInt32();
                            break;
                        }
                    case 32:
                        {
                            IsUnionSmelt = input.ReadBool();
                            break;
                        }
                }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<AuctionItemList> Parser { get { return _parser; } }
        private static readonly Google.Protobuf.MessageParser<AuctionItemList> _parser = new Google.Protobuf.MessageParser<AuctionItemList>(() => new AuctionItemList());
    }
}

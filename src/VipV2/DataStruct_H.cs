/*
 * Card data for the VipV2 namespace as protobuf messages written by hand against Google.Protobuf.
 * Every class holds plain fields behind properties and offers three linked methods: WriteTo emits
 * the non-default fields as tag-plus-value pairs, CalculateSize returns exactly that byte count,
 * and MergeFrom reads tags back into the same fields. Lists and nesting tie the classes together:
 * ResCardInfo and ResCardChange carry CardInfo, ResCardPanel carries Card, and
 * ResCardDayRewardInfo carries Welfare, each through a static codec or parser. CalculateSize and
 * WriteTo must stay in step, because a nested message is prefixed with the size its CalculateSize
 * reports.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace VipV2
{
    /// <summary>
    /// 卡牌数据
    /// </summary>
    public sealed class CardInfo : IMessage
    {
        /// <summary>Field number for the "Kind" field.</summary>
        public const int KindFieldNumber = 1;
        /// <summary>
        /// Backing fields start at their type default, 0 or false. A field left at that default is
        /// not written, so a receiver cannot tell it apart from a field that was never set.
        /// </summary>
        private int kind_;

        /// <summary>Field number for the "CardType" field.</summary>
        public const int CardTypeFieldNumber = 2;
        private int cardType_;

        /// <summary>Field number for the "EndTime" field.</summary>
        public const int EndTimeFieldNumber = 3;
        private long endTime_;

        /// <summary>Field number for the "IsGot" field.</summary>
        public const int IsGotFieldNumber = 4;
        private bool isGot_;

        /// <summary>Field number for the "RenewNum" field.</summary>
        public const int RenewNumFieldNumber = 5;
        private int renewNum_;

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 6;
        private int id_;

        /// <summary>Field number for the "ActiveType" field.</summary>
        public const int ActiveTypeFieldNumber = 7;
        private int activeType_;

        /// <summary>
        /// Shared, stateless entry point for parsing. Each parse builds a fresh CardInfo through
        /// the factory in _parser and then fills it with MergeFrom.
        /// </summary>
        public static MessageParser<CardInfo> Parser { get { return _parser; } }

        //卡片效果类型
        public int Kind
        {
            get { return kind_; }
            set { kind_ = value; }
        }

        //卡片周期类型
        public int CardType
        {
            get { return cardType_; }
            set { cardType_ = value; }
        }

        //卡片结束时间
        public long EndTime
        {
            // Kept as long and written as int64, so times beyond the int32 range survive a round
            // trip.
            get { return endTime_; }
            set { endTime_ = value; }
        }

        //是否未领取、
        public bool IsGot
        {
            get { return isGot_; }
            set { isGot_ = value; }
        }

        //卡片续购几张（特指一个30天/七天的大周期里）
        //1张，2张
        public int RenewNum
        {
            get { return renewNum_; }
            set { renewNum_ = value; }
        }

        //卡片id(表的id)
        public int Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        //卡片激活类型（1表示自动领取）
        public int ActiveType
        {
            get { return activeType_; }
            set { activeType_ = value; }
        }

        /// <summary>
        /// Fields are written in field-number order. Each tag is the field number times 8 plus wire
        /// type 0 (varint), so field 1 gives 8 and field 7 gives 56. The reader matches these same
        /// literals, so both sides must change together.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            // Zero is the proto3 default and is skipped. A Kind of 0 therefore costs no bytes and
            // still reads back as 0 on the other side.
            if (Kind != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Kind);
            }

            if (CardType != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(CardType);
            }

            // For example, an EndTime of 1,000,000,000 lies between 2^28 and 2^30, so it needs
            // five 7-bit varint groups. With the tag byte the field costs 6 bytes.
            if (EndTime != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(EndTime);
            }

            // Only true is written, as tag 32 followed by a single byte. False is left out like
            // any other default.
            if (IsGot != false)
            {
                output.WriteRawTag(32);
                output.WriteBool(IsGot);
            }

            if (RenewNum != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(RenewNum);
            }

            if (Id != 0)
            {
                output.WriteRawTag(48);
                output.WriteInt32(Id);
            }

            if (ActiveType != 0)
            {
                output.WriteRawTag(56);
                output.WriteInt32(ActiveType);
            }
        }

        /// <summary>
        /// Must count exactly the bytes WriteTo emits. ResCardChange adds this value as the length
        /// prefix of its nested CardInfo, so any mismatch corrupts the enclosing message.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (Kind != 0)
            {
                // The leading 1 is the tag byte. Every field number in this class is below 16, so
                // each tag fits in one byte.
                size += 1 + CodedOutputStream.ComputeInt32Size(Kind);
            }

            if (CardType != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(CardType);
            }

            if (EndTime != 0L)
            {
                // The 1,000,000,000 example gives ComputeInt64Size 5, so this adds 6.
                size += 1 + CodedOutputStream.ComputeInt64Size(EndTime);
            }

            if (IsGot != false)
            {
                // A true bool is one tag byte plus one varint byte, which is why no library call
                // is needed here.
                size += 1 + 1;
            }

            if (RenewNum != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(RenewNum);
            }

            if (Id != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Id);
            }

            if (ActiveType != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(ActiveType);
            }

            return size;
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which happens at the end of the input or at the end
        /// of an enclosing length-limited message. Fields are assigned, not cleared first, so
        /// merging into a used instance keeps every field the input leaves out.
        /// </summary>
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // A tag with no matching case is skipped rather than rejected, and the rest of
                    // the message still parses. This includes a known field number sent with
                    // another wire type, such as 10 for field 1.
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                    {
                        // If the same tag appears twice, the later value overwrites the earlier
                        // one.
                        Kind = input.ReadInt32();
                        break;
                    }
                    case 16:
                    {
                        CardType = input.ReadInt32();
                        break;
                    }
                    case 24:
                    {
                        EndTime = input.ReadInt64();
                        break;
                    }
                    case 32:
                    {
                        IsGot = input.ReadBool();
                        break;
                    }
                    case 40:
                    {
                        RenewNum = input.ReadInt32();
                        break;
                    }
                    case 48:
                    {
                        Id = input.ReadInt32();
                        break;
                    }
                    case 56:
                    {
                        ActiveType = input.ReadInt32();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Declared after Parser but initialized with the class's other statics, before Parser can
        /// be read.
        /// </summary>
        private static readonly MessageParser<CardInfo> _parser = new MessageParser<CardInfo>(() => new CardInfo());
    }

    /// <summary>
    /// 卡牌
    /// </summary>
    public sealed class CardId : IMessage
    {
        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// A message with a single field. When Id is 0 the whole message encodes to zero bytes.
        /// </summary>
        private int id_;

        public static MessageParser<CardId> Parser { get { return _parser; } }

        //卡片id
        public int Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        /// <summary>
        /// Writes tag 8 (field 1, varint) only when Id is non-zero.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            if (Id != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Id);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (Id != 0)
            {
                // For example, an Id of 300 needs two varint bytes, so the message is 3 bytes in
                // total.
                size += 1 + CodedOutputStream.ComputeInt32Size(Id);
            }

            return size;
        }

        /// <summary>
        /// Same loop as CardInfo.MergeFrom. Only tag 8 is read, and any other tag is skipped.
        /// </summary>
        public void MergeFrom(CodedInputStream input)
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
                        Id = input.ReadInt32();
                        break;
                    }
                }
            }
        }

        private static readonly MessageParser<CardId> _parser = new MessageParser<CardId>(() => new CardId());
    }

    /// <summary>
    /// Holds a single Kind. Its wire layout is tag 8 with an int32, the same as CardId, so the
    /// bytes alone do not show which of the two was sent.
    /// </summary>
    public sealed class CardKind : IMessage
    {
        /// <summary>Field number for the "Kind" field.</summary>
        public const int KindFieldNumber = 1;
        private int kind_;

        /// <summary>
        /// Each parse creates a new CardKind through the factory in _parser.
        /// </summary>
        public static MessageParser<CardKind> Parser { get { return _parser; } }

        //卡片效果id
        public int Kind
        {
            get { return kind_; }
            set { kind_ = value; }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // A Kind of 0 is not written, so an empty CardKind encodes to nothing.
            if (Kind != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Kind);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (Kind != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Kind);
            }

            return size;
        }

        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // A repeated tag 8 leaves the last value read.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            Kind = input.ReadInt32();
                            break;
                        }
                }
            }
        }

        private static readonly MessageParser<CardKind> _parser = new MessageParser<CardKind>(() => new CardKind());
    }

    /// <summary>
    /// Another single-int wrapper with tag 8. Its bytes match CardId and CardKind, so the receiver
    /// has to know the type in advance.
    /// </summary>
    public sealed class CardType : IMessage
    {
        /// <summary>Field number for the "CardType_" field.</summary>
        public const int CardType_FieldNumber = 1;
        /// <summary>
        /// The property is named CardType_ because C# does not allow a member to share the name of
        /// its enclosing type, CardType.
        /// </summary>
        private int cardType_;

        public static MessageParser<CardType> Parser { get { return _parser; } }

        //卡片类型
        public int CardType_
        {
            get { return cardType_; }
            set { cardType_ = value; }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Skipped at 0, like every scalar in this file.
            if (CardType_ != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(CardType_);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (CardType_ != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(CardType_);
            }

            return size;
        }

        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // Unmatched tags are skipped, and any tag 8 overwrites CardType_.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            CardType_ = input.ReadInt32();
                            break;
                        }
                }
            }
        }

        private static readonly MessageParser<CardType> _parser = new MessageParser<CardType>(() => new CardType());
    }
    /// <summary>
    /// 卡牌信息
    /// </summary>
    public sealed class Card : IMessage
    {
        /// <summary>Field number for the "Kind" field.</summary>
        public const int KindFieldNumber = 1;
        /// <summary>
        /// Seven int32 fields numbered 1 to 7. Their tags are 8, 16, 24, 32, 40, 48 and 56 in both
        /// WriteTo and MergeFrom.
        /// </summary>
        private int kind_;

        /// <summary>Field number for the "Type" field.</summary>
        public const int TypeFieldNumber = 2;
        private int type_;

        /// <summary>Field number for the "PriceType" field.</summary>
        public const int PriceTypeFieldNumber = 3;
        private int priceType_;

        /// <summary>Field number for the "ItemId" field.</summary>
        public const int ItemIdFieldNumber = 4;
        private int itemId_;

        /// <summary>Field number for the "Price" field.</summary>
        public const int PriceFieldNumber = 5;
        private int price_;

        /// <summary>Field number for the "OrignalPrice" field.</summary>
        public const int OrignalPriceFieldNumber = 6;
        /// <summary>
        /// Can be negative, following the sign rule in the property comment below. The sign is
        /// carried as a plain int32, with no zigzag encoding.
        /// </summary>
        private int orignalPrice_;

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 7;
        private int id_;

        public static MessageParser<Card> Parser { get { return _parser; } }

        //卡片的效果类型
        public int Kind
        {
            get { return kind_; }
            set { kind_ = value; }
        }

        //卡片的周期类型
        public int Type
        {
            get { return type_; }
            set { type_ = value; }
        }

        //支付方式 表：card_id_sale
        public int PriceType
        {
            get { return priceType_; }
            set { priceType_ = value; }
        }

        //卡片相关道具的id
        public int ItemId
        {
            get { return itemId_; }
            set { itemId_ = value; }
        }

        //卡片现价   每行都是原价,正数表示原价
        public int Price
        {
            get { return price_; }
            set { price_ = value; }
        }

        //如果是原价 大于0，如果是折扣的话，则小于0
        public int OrignalPrice
        {
            get { return orignalPrice_; }
            set { orignalPrice_ = value; }
        }

        //卡片ID
        public int Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        /// <summary>
        /// Writes the fields in number order and skips any that are 0. A card with only Id set
        /// encodes to 2 bytes when the Id is below 128.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            if (Kind != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Kind);
            }

            if (Type != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Type);
            }

            if (PriceType != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(PriceType);
            }

            if (ItemId != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(ItemId);
            }

            if (Price != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(Price);
            }

            // A negative value is non-zero, so it is written, and the int32 varint sign-extends it
            // to the full 10 bytes.
            if (OrignalPrice != 0)
            {
                output.WriteRawTag(48);
                output.WriteInt32(OrignalPrice);
            }

            if (Id != 0)
            {
                output.WriteRawTag(56);
                output.WriteInt32(Id);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (Kind != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Kind);
            }

            if (Type != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Type);
            }

            if (PriceType != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(PriceType);
            }

            if (ItemId != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(ItemId);
            }

            if (Price != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Price);
            }

            if (OrignalPrice != 0)
            {
                // For example, an OrignalPrice of 50 costs 1 + 1 = 2 bytes, while -50 costs 1 + 10
                // = 11 bytes, because negative int32 values are counted as 10-byte varints.
                size += 1 + CodedOutputStream.ComputeInt32Size(OrignalPrice);
            }

            if (Id != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Id);
            }

            return size;
        }

        /// <summary>
        /// The tags read here must mirror the ones written in WriteTo. Swapping the literals would
        /// silently exchange, for example, Price and OrignalPrice.
        /// </summary>
        public void MergeFrom(CodedInputStream input)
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
                            Kind = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            Type = input.ReadInt32();
                            break;
                        }
                    case 24:
                        {
                            PriceType = input.ReadInt32();
                            break;
                        }
                    case 32:
                        {
                            ItemId = input.ReadInt32();
                            break;
                        }
                    case 40:
                        {
                            Price = input.ReadInt32();
                            break;
                        }
                    case 48:
                        {
                            OrignalPrice = input.ReadInt32();
                            break;
                        }
                    case 56:
                        {
                            Id = input.ReadInt32();
                            break;
                        }
                }
            }
        }

        private static readonly MessageParser<Card> _parser = new MessageParser<Card>(() => new Card());
    }

    /// <summary>
    /// 卡牌面板
    /// </summary>
    public sealed class ResCardPanel : IMessage
    {
        /// <summary>Field number for the "List" field.</summary>
        public const int ListFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (length-delimited). Each Card is written as the tag,
        /// its byte length, then its own bytes, and it is rebuilt on read through Card.Parser.
        /// </summary>
        private static readonly FieldCodec<VipV2.Card> _repeated_list_codec
            = FieldCodec.ForMessage(10, VipV2.Card.Parser);

        /// <summary>
        /// Readonly with a getter only, so callers fill the list with Add instead of replacing it.
        /// The list is never null, and it starts empty.
        /// </summary>
        private readonly RepeatedField<VipV2.Card> list_ = new RepeatedField<VipV2.Card>();

        /// <summary>Field number for the "Kind" field.</summary>
        public const int KindFieldNumber = 2;
        private int kind_;

        public static MessageParser<ResCardPanel> Parser { get { return _parser; } }

        //卡牌面板卡片列表
        public RepeatedField<VipV2.Card> List
        {
            get { return list_; }
        }

        //t_card_switch表里的状态（如果有两套数据可以切换，就处理这个）
        public int Kind
        {
            get { return kind_; }
            set { kind_ = value; }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // An empty list writes nothing. Cards are written before Kind, but the reader accepts
            // the fields in any order.
            list_.WriteTo(output, _repeated_list_codec);
            if (Kind != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Kind);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            // For example, two Cards that each hold only Id 7 are 2 bytes each, so each entry
            // costs 1 tag + 1 length + 2 = 4. The list then costs 8, and a Kind of 1 adds 2, for
            // 10 in total.
            size += list_.CalculateSize(_repeated_list_codec);
            if (Kind != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Kind);
            }

            return size;
        }

        public void MergeFrom(CodedInputStream input)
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
                            // AddEntriesFrom appends one Card per tag-10 entry. Merging two
                            // payloads therefore joins their lists instead of replacing the first.
                            list_.AddEntriesFrom(input, _repeated_list_codec);
                            break;
                        }
                    case 16:
                        {
                            Kind = input.ReadInt32();
                            break;
                        }
                }
            }
        }

        private static readonly MessageParser<ResCardPanel> _parser = new MessageParser<ResCardPanel>(() => new ResCardPanel());
    }

    /// <summary>
    /// 卡牌总体数据 201
    /// </summary>
    public sealed class ResCardInfo : IMessage
    {
        /// <summary>Field number for the "CardList" field.</summary>
        public const int CardListFieldNumber = 1;
        /// <summary>
        /// Each CardInfo element is length-delimited under tag 10 and parsed with CardInfo.Parser.
        /// </summary>
        private static readonly FieldCodec<VipV2.CardInfo> _repeated_cardList_codec
            = FieldCodec.ForMessage(10, VipV2.CardInfo.Parser);

        /// <summary>
        /// Never null and never reassigned. It is filled by MergeFrom or by callers through the
        /// CardList getter.
        /// </summary>
        private readonly RepeatedField<VipV2.CardInfo> cardList_ = new RepeatedField<VipV2.CardInfo>();

        public static MessageParser<ResCardInfo> Parser { get { return _parser; } }

        //卡片数据列表
        public RepeatedField<VipV2.CardInfo> CardList
        {
            get { return cardList_; }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // The list is the only field, so an empty list encodes to zero bytes.
            cardList_.WriteTo(output, _repeated_cardList_codec);
        }

        public int CalculateSize()
        {
            int size = 0;
            // The size is the sum, over all elements, of 1 tag byte, the varint length of the
            // element, and the element's CalculateSize.
            size += cardList_.CalculateSize(_repeated_cardList_codec);
            return size;
        }

        public void MergeFrom(CodedInputStream input)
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
                            // Appends to the existing list, so reusing an instance for a second
                            // merge keeps the earlier cards.
                            cardList_.AddEntriesFrom(input, _repeated_cardList_codec);
                            break;
                        }
                }
            }
        }

        private static readonly MessageParser<ResCardInfo> _parser = new MessageParser<ResCardInfo>(() => new ResCardInfo());
    }

    /// <summary>
    /// 卡牌变更 202
    /// </summary>
    public sealed class ResCardChange : IMessage
    {
        /// <summary>Field number for the "CardInfo" field.</summary>
        public const int CardInfoFieldNumber = 1;
        /// <summary>
        /// Null until it is set or read. Unlike the scalar fields, its presence depends on the
        /// reference and not on the value.
        /// </summary>
        private VipV2.CardInfo cardInfo_;

        /// <summary>Field number for the "Kind" field.</summary>
        public const int KindFieldNumber = 2;
        private int kind_;

        /// <summary>Field number for the "RemoveCardType" field.</summary>
        public const int RemoveCardTypeFieldNumber = 3;
        private int removeCardType_;

        /// <summary>Field number for the "IsActive" field.</summary>
        public const int IsActiveFieldNumber = 4;
        private int isActive_;

        public static MessageParser<ResCardChange> Parser { get { return _parser; } }

        //卡片信息
        public VipV2.CardInfo CardInfo
        {
            get { return cardInfo_; }
            set { cardInfo_ = value; }
        }

        //0补发周期卡，1限时卡，2复活卡自动变更
        public int Kind
        {
            get { return kind_; }
            set { kind_ = value; }
        }

        //那个周期卡过期
        public int RemoveCardType
        {
            get { return removeCardType_; }
            set { removeCardType_ = value; }
        }

        //1:表示新卡激活卡面板会闪金动画
        public int IsActive
        {
            get { return isActive_; }
            set { isActive_ = value; }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // A non-null CardInfo whose fields are all 0 is still written, as tag 10 and length 0.
            // The receiver then gets a non-null CardInfo with every field at its default.
            if (cardInfo_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(CardInfo);
            }

            if (Kind != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Kind);
            }

            if (RemoveCardType != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(RemoveCardType);
            }

            if (IsActive != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(IsActive);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (cardInfo_ != null)
            {
                // ComputeMessageSize is the varint length of CardInfo.CalculateSize plus that
                // size. For example, a CardInfo with Id 5 and IsGot true is 4 bytes, which gives 1
                // + 1 + 4 = 6 here.
                size += 1 + CodedOutputStream.ComputeMessageSize(CardInfo);
            }

            if (Kind != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Kind);
            }

            if (RemoveCardType != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(RemoveCardType);
            }

            if (IsActive != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(IsActive);
            }

            return size;
        }

        public void MergeFrom(CodedInputStream input)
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
                            // Reuses the instance already held, so a second field-1 entry merges
                            // into it field by field. A new CardInfo is created only when none is
                            // held yet.
                            if (cardInfo_ == null)
                            {
                                cardInfo_ = new VipV2.CardInfo();
                            }
                            // ReadMessage reads the length prefix and limits CardInfo.MergeFrom to
                            // that many bytes, so the nested loop stops at its own end.
                            input.ReadMessage(cardInfo_);
                            break;
                        }
                    case 16:
                        {
                            Kind = input.ReadInt32();
                            break;
                        }
                    case 24:
                        {
                            RemoveCardType = input.ReadInt32();
                            break;
                        }
                    case 32:
                        {
                            IsActive = input.ReadInt32();
                            break;
                        }
                }
            }
        }

        private static readonly MessageParser<ResCardChange> _parser = new MessageParser<ResCardChange>(() => new ResCardChange());
    }

    /// <summary>
    /// 卡牌每日福利信息
    /// </summary>
    public sealed class ResCardDayRewardInfo : IMessage
    {
        /// <summary>Field number for the "RewardList" field.</summary>
        public const int RewardListFieldNumber = 1;
        /// <summary>
        /// Refers to Welfare, which is declared later in this file. Its Parser is read when this
        /// static codec is first initialized.
        /// </summary>
        private static readonly FieldCodec<Welfare> _repeated_rewardList_codec
            = FieldCodec.ForMessage(10, Welfare.Parser);

        /// <summary>
        /// Starts empty and is only extended by Add or by MergeFrom, never replaced.
        /// </summary>
        private readonly RepeatedField<Welfare> rewardList_ = new RepeatedField<Welfare>();

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 2;
        private int id_;

        public static MessageParser<ResCardDayRewardInfo> Parser { get { return _parser; } }

        //卡牌每日福利列表
        public RepeatedField<Welfare> RewardList
        {
            get { return rewardList_; }
        }

        //卡片id
        public int Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Each Welfare is written as tag 10, its length, then its bytes. The Id follows under
            // tag 16 only when it is non-zero.
            rewardList_.WriteTo(output, _repeated_rewardList_codec);
            if (Id != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Id);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            // For example, one Welfare with Type 1, ItemId 2 and Num 3 is 6 bytes, so its entry
            // costs 8. With an Id of 9 the total is 10.
            size += rewardList_.CalculateSize(_repeated_rewardList_codec);
            if (Id != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Id);
            }

            return size;
        }

        public void MergeFrom(CodedInputStream input)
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
                            // Appends entries, so several tag-10 entries, even when separated by
                            // other fields, all end up in RewardList.
                            rewardList_.AddEntriesFrom(input, _repeated_rewardList_codec);
                            break;
                        }
                    case 16:
                        {
                            Id = input.ReadInt32();
                            break;
                        }
                }
            }
        }

        private static readonly MessageParser<ResCardDayRewardInfo> _parser = new MessageParser<ResCardDayRewardInfo>(() => new ResCardDayRewardInfo());
    }

    /// <summary>
    /// 福利信息
    /// </summary>
    public sealed class Welfare : IMessage
    {
        /// <summary>Field number for the "Type" field.</summary>
        public const int TypeFieldNumber = 1;
        /// <summary>
        /// Three int32 fields with tags 8, 16 and 24. Each is left out at 0, so a Welfare with
        /// every field 0 encodes to zero bytes.
        /// </summary>
        private int type_;

        /// <summary>Field number for the "ItemId" field.</summary>
        public const int ItemIdFieldNumber = 2;
        private int itemId_;

        /// <summary>Field number for the "Num" field.</summary>
        public const int NumFieldNumber = 3;
        private int num_;

        public static MessageParser<Welfare> Parser { get { return _parser; } }

        //道具列表类型
        public int Type
        {
            get { return type_; }
            set { type_ = value; }
        }

        //福利道具ID
        public int ItemId
        {
            get { return itemId_; }
            set { itemId_ = value; }
        }

        //福利道具数量
        public int Num
        {
            get { return num_; }
            set { num_ = value; }
        }

        /// <summary>
        /// Writes in field order and skips zeros. A negative Num would cost 11 bytes, because of
        /// int32 sign extension.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            if (Type != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Type);
            }

            if (ItemId != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(ItemId);
            }

            if (Num != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(Num);
            }
        }

        /// <summary>
        /// Must match WriteTo exactly, because ResCardDayRewardInfo uses this value as each
        /// element's length prefix.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (Type != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Type);
            }

            if (ItemId != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(ItemId);
            }

            if (Num != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Num);
            }

            return size;
        }

        /// <summary>
        /// Called on a length-limited stream when nested in RewardList, so ReadTag returns 0 at the
        /// end of this element and not at the end of the whole payload.
        /// </summary>
        public void MergeFrom(CodedInputStream input)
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
                            Type = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            ItemId = input.ReadInt32();
                            break;
                        }
                    case 24:
                        {
                            Num = input.ReadInt32();
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Used by _repeated_rewardList_codec to build one fresh Welfare for each list entry.
        /// </summary>
        private static readonly MessageParser<Welfare> _parser = new MessageParser<Welfare>(() => new Welfare());
    }
}

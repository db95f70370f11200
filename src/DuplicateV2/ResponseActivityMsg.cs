/*
 * Defines request and response messages for several activity screens. The requests carry only
 * scalars such as a type, a time or an id. The responses add repeated longs or repeated nested
 * messages such as Point and PlayerActivityData. In every class, CalculateSize and WriteTo check
 * and visit fields in the same order with the same zero tests, so the computed length matches the
 * output. MergeFrom loops over tags until end of input, assigning scalars and appending to lists.
 * Nested messages travel as a tag, a length prefix and the inner message's own bytes, which is how
 * Point is carried inside ResBudoMeetAround.
 */
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace DuplicateV2
{
    /// <summary>
    /// 伙伴竞赛请求巅峰对决信息
    /// </summary>
    public sealed class ReqLookBudoMeet : pb::IMessage
    {
        /// <summary>
        /// The factory gives an empty instance, so Type and History are 0 and remain 0 when absent
        /// from the input.
        /// </summary>
        private static readonly pb::MessageParser<ReqLookBudoMeet> _parser = new pb::MessageParser<ReqLookBudoMeet>(() => new ReqLookBudoMeet());

        /// <summary>Field number for the "Type" field.</summary>
        public const int TypeFieldNumber = 1;
        /// <summary>
        /// Sent as field 1. Because zero is omitted on the wire, 0 and "not sent" look the same to
        /// the receiver.
        /// </summary>
        private int type_;

        /// <summary>Field number for the "History" field.</summary>
        public const int HistoryFieldNumber = 2;
        private int history_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ReqLookBudoMeet> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Type
        {
            get { return type_; }
            set
            {
                type_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int History
        {
            get { return history_; }
            set
            {
                history_ = value;
            }
        }

        /// <summary>
        /// Type goes under tag 8 (field 1, varint) and History under tag 16 (field 2). A request
        /// with both fields at 0 serialises to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Type != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Type);
            }
            if (History != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(History);
            }
        }

        /// <summary>
        /// Each present field costs one tag byte plus its varint, e.g. Type = 1 and History = 5
        /// give 2 + 2 = 4 bytes. A negative value takes 10 varint bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (Type != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
            }
            if (History != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(History);
            }
            return size;
        }

        /// <summary>
        /// Loops until ReadTag returns 0. If a tag appears more than once, the last occurrence
        /// wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Unlisted tags are skipped and their data discarded, which also covers fields
                    // with the right number but an unexpected wire type.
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
                            History = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// 返回烟花是否使用
    /// </summary>
    public sealed class ResTodayUseFirework : pb::IMessage
    {
        private static readonly pb::MessageParser<ResTodayUseFirework> _parser = new pb::MessageParser<ResTodayUseFirework>(() => new ResTodayUseFirework());

        /// <summary>Field number for the "IsUse" field.</summary>
        public const int IsUseFieldNumber = 1;
        /// <summary>
        /// Sent as an int under tag 8. Any non-zero value is written, not only 1.
        /// </summary>
        private int isUse_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ResTodayUseFirework> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int IsUse
        {
            get { return isUse_; }
            set
            {
                isUse_ = value;
            }
        }

        /// <summary>
        /// An IsUse of 0 writes nothing, so the receiver reads it back as 0 from empty input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (IsUse != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(IsUse);
            }
        }

        /// <summary>
        /// Returns 0 when IsUse is 0, otherwise 1 tag byte plus 1 to 10 varint bytes, e.g. IsUse =
        /// 1 gives 2 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (IsUse != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsUse);
            }
            return size;
        }

        /// <summary>
        /// Only tag 8 is recognised. Every other field is skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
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
                            IsUse = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// 获取先前活动时间
    /// </summary>
    public sealed class ReqGetPreviousReview : pb::IMessage
    {
        /// <summary>
        /// Parser factory for an empty request with ActiveType 0.
        /// </summary>
        private static readonly pb::MessageParser<ReqGetPreviousReview> _parser = new pb::MessageParser<ReqGetPreviousReview>(() => new ReqGetPreviousReview());

        /// <summary>Field number for the "ActiveType" field.</summary>
        public const int ActiveTypeFieldNumber = 1;
        private int activeType_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ReqGetPreviousReview> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ActiveType
        {
            get { return activeType_; }
            set
            {
                activeType_ = value;
            }
        }

        /// <summary>
        /// ActiveType is written under tag 8 only when it is non-zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (ActiveType != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ActiveType);
            }
        }

        /// <summary>
        /// One tag byte plus the varint size of ActiveType, or 0 when it is zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (ActiveType != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActiveType);
            }
            return size;
        }

        /// <summary>
        /// Assigns ActiveType from tag 8 and skips every other tag until ReadTag returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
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
                            ActiveType = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Answers the request above with a list of 64-bit time values in field 1.
    /// </summary>
    public sealed class ResGetPreviousReview : pb::IMessage
    {
        private static readonly pb::MessageParser<ResGetPreviousReview> _parser = new pb::MessageParser<ResGetPreviousReview>(() => new ResGetPreviousReview());

        /// <summary>Field number for the "ActiveTime" field.</summary>
        public const int ActiveTimeFieldNumber = 1;
        /// <summary>
        /// Tag 10 marks field 1 as length-delimited, so the times are packed: tag, total byte
        /// length, then each value as a varint.
        /// </summary>
        private static readonly pb::FieldCodec<long> _repeated_activeTime_codec = pb::FieldCodec.ForInt64(10);
        private readonly pbc::RepeatedField<long> activeTime_ = new pbc::RepeatedField<long>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ResGetPreviousReview> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<long> ActiveTime
        {
            // Returns the instance's own list. Only a getter exists, so callers add or clear
            // entries in place.
            get { return activeTime_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Writes nothing for an empty list, and entries keep their order.
            activeTime_.WriteTo(output, _repeated_activeTime_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            // For entries 5 and 300, the packed payload is 1 + 2 = 3 bytes, plus 1 tag byte and 1
            // length byte, giving 5.
            size += activeTime_.CalculateSize(_repeated_activeTime_codec);
            return size;
        }

        /// <summary>
        /// Tag 8 (one unpacked varint) and tag 10 (a packed run) both append to ActiveTime, so
        /// either encoding reads back the same list. Entries already in the list are kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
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
                    case 10:
                        {
                            activeTime_.AddEntriesFrom(input, _repeated_activeTime_codec);
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Request that pairs a type with one specific 64-bit time value.
    /// </summary>
    public sealed class ReqGetSpecificPreviousReview : pb::IMessage
    {
        private static readonly pb::MessageParser<ReqGetSpecificPreviousReview> _parser = new pb::MessageParser<ReqGetSpecificPreviousReview>(() => new ReqGetSpecificPreviousReview());

        /// <summary>Field number for the "ActiveType" field.</summary>
        public const int ActiveTypeFieldNumber = 1;
        private int activeType_;

        /// <summary>Field number for the "ActiveTime" field.</summary>
        public const int ActiveTimeFieldNumber = 2;
        /// <summary>
        /// Field 2, written as a 64-bit varint, so large values such as millisecond timestamps fit
        /// without truncation.
        /// </summary>
        private long activeTime_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ReqGetSpecificPreviousReview> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ActiveType
        {
            get { return activeType_; }
            set
            {
                activeType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long ActiveTime
        {
            get { return activeTime_; }
            set
            {
                activeTime_ = value;
            }
        }

        /// <summary>
        /// ActiveType is a 32-bit field under tag 8 and ActiveTime a 64-bit field under tag 16.
        /// Each is skipped when zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (ActiveType != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ActiveType);
            }
            if (ActiveTime != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(ActiveTime);
            }
        }

        /// <summary>
        /// A 64-bit value can need up to 10 varint bytes. For example, 1 000 000 takes 3, so 4
        /// bytes with its tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (ActiveType != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActiveType);
            }
            if (ActiveTime != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActiveTime);
            }
            return size;
        }

        /// <summary>
        /// Reads ActiveType from tag 8 and ActiveTime from tag 16, skipping anything else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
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
                            ActiveType = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            ActiveTime = input.ReadInt64();
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Response holding two lists of nested PlayerActivityData entries plus three totals in fields
    /// 3 to 5.
    /// </summary>
    public sealed class ResDreamlandRankInfo : pb::IMessage
    {
        private static readonly pb::MessageParser<ResDreamlandRankInfo> _parser = new pb::MessageParser<ResDreamlandRankInfo>(() => new ResDreamlandRankInfo());

        /// <summary>Field number for the "MyUnionRank" field.</summary>
        public const int MyUnionRankFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2. Each PlayerActivityData is framed by its own tag and
        /// length and read back through PlayerActivityData.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<PlayerActivityData> _repeated_myUnionRank_codec = pb::FieldCodec.ForMessage(10, PlayerActivityData.Parser);
        private readonly pbc::RepeatedField<PlayerActivityData> myUnionRank_ = new pbc::RepeatedField<PlayerActivityData>();

        /// <summary>Field number for the "OtherUnionRank" field.</summary>
        public const int OtherUnionRankFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2, length-delimited, with the same per-element framing.
        /// </summary>
        private static readonly pb::FieldCodec<PlayerActivityData> _repeated_otherUnionRank_codec = pb::FieldCodec.ForMessage(18, PlayerActivityData.Parser);
        private readonly pbc::RepeatedField<PlayerActivityData> otherUnionRank_ = new pbc::RepeatedField<PlayerActivityData>();

        /// <summary>Field number for the "AllBossHurt" field.</summary>
        public const int AllBossHurtFieldNumber = 3;
        /// <summary>
        /// A 64-bit total under tag 24, written only when non-zero.
        /// </summary>
        private long allBossHurt_;

        /// <summary>Field number for the "AllBossKill" field.</summary>
        public const int AllBossKillFieldNumber = 4;
        private int allBossKill_;

        /// <summary>Field number for the "AllKill" field.</summary>
        public const int AllKillFieldNumber = 5;
        private int allKill_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ResDreamlandRankInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<PlayerActivityData> MyUnionRank
        {
            // Returns the live list with no setter, so the list itself is never replaced.
            get { return myUnionRank_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<PlayerActivityData> OtherUnionRank
        {
            get { return otherUnionRank_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long AllBossHurt
        {
            get { return allBossHurt_; }
            set
            {
                allBossHurt_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int AllBossKill
        {
            get { return allBossKill_; }
            set
            {
                allBossKill_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int AllKill
        {
            get { return allKill_; }
            set
            {
                allKill_ = value;
            }
        }

        /// <summary>
        /// Writes the two lists first in field order, then the three totals, each total only when
        /// non-zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            myUnionRank_.WriteTo(output, _repeated_myUnionRank_codec);
            otherUnionRank_.WriteTo(output, _repeated_otherUnionRank_codec);
            if (AllBossHurt != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(AllBossHurt);
            }
            if (AllBossKill != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(AllBossKill);
            }
            if (AllKill != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(AllKill);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            // For each element, a list adds one tag byte, the varint of the element's size and the
            // element's own bytes.
            size += myUnionRank_.CalculateSize(_repeated_myUnionRank_codec);
            size += otherUnionRank_.CalculateSize(_repeated_otherUnionRank_codec);
            if (AllBossHurt != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(AllBossHurt);
            }
            if (AllBossKill != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(AllBossKill);
            }
            if (AllKill != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(AllKill);
            }
            return size;
        }

        /// <summary>
        /// Each tag 10 or 18 adds one nested element, so the lists grow in the order elements
        /// appear. Totals at tags 24, 32 and 40 are overwritten.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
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
                            myUnionRank_.AddEntriesFrom(input, _repeated_myUnionRank_codec);
                            break;
                        }
                    case 18:
                        {
                            otherUnionRank_.AddEntriesFrom(input, _repeated_otherUnionRank_codec);
                            break;
                        }
                    case 24:
                        {
                            AllBossHurt = input.ReadInt64();
                            break;
                        }
                    case 32:
                        {
                            AllBossKill = input.ReadInt32();
                            break;
                        }
                    case 40:
                        {
                            AllKill = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// 请求查看旧活动数据
    /// </summary>
    public sealed class ReqSeePreviousData : pb::IMessage
    {
        /// <summary>
        /// Parser factory for an empty request whose Id is 0.
        /// </summary>
        private static readonly pb::MessageParser<ReqSeePreviousData> _parser = new pb::MessageParser<ReqSeePreviousData>(() => new ReqSeePreviousData());

        ///<summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        private int id_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ReqSeePreviousData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Id
        {
            get { return id_; }
            set
            {
                id_ = value;
            }
        }

        /// <summary>
        /// An Id of 0 produces empty output, which reads back as Id 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Id != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Id);
            }
        }

        /// <summary>
        /// One tag byte plus the varint of Id, e.g. Id = 200 costs 1 + 2 = 3 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (Id != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
            }
            return size;
        }

        /// <summary>
        /// Assigns Id from tag 8 and skips all other tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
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
    }

    /// <summary>
    /// 请求关闭旧活动数据
    /// </summary>
    public sealed class ReqClosePreviousData : pb::IMessage
    {
        /// <summary>
        /// Same single-field layout as ReqSeePreviousData: Id under tag 8, omitted when 0.
        /// </summary>
        private static readonly pb::MessageParser<ReqClosePreviousData> _parser = new pb::MessageParser<ReqClosePreviousData>(() => new ReqClosePreviousData());

        ///<summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        private int id_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ReqClosePreviousData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Id
        {
            get { return id_; }
            set
            {
                id_ = value;
            }
        }

        /// <summary>
        /// Writes tag 8 and the Id varint only for a non-zero Id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Id != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Id);
            }
        }

        /// <summary>
        /// Returns 0 for Id 0, otherwise 1 tag byte plus the varint length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (Id != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
            }
            return size;
        }

        /// <summary>
        /// Reads Id from tag 8. Unknown fields are skipped rather than kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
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
    }

    /// <summary>
    /// 返回巅峰对决信息
    /// </summary>
    public sealed class ResBudoMeetAround : pb::IMessage
    {
        /// <summary>
        /// Parser factory for an empty response with Phase 0 and both point lists empty.
        /// </summary>
        private static readonly pb::MessageParser<ResBudoMeetAround> _parser = new pb::MessageParser<ResBudoMeetAround>(() => new ResBudoMeetAround());

        /// <summary>Field number for the "Phase" field.</summary>
        public const int PhaseFieldNumber = 1;
        /// <summary>
        /// Field 1, an int under tag 8, omitted when 0.
        /// </summary>
        private int phase_;

        /// <summary>Field number for the "WarPoint" field.</summary>
        public const int WarPointFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2, length-delimited, with one framed entry per Point.
        /// </summary>
        private static readonly pb::FieldCodec<Point> _repeated_warPoint_codec = pb::FieldCodec.ForMessage(18, Point.Parser);
        private readonly pbc::RepeatedField<Point> warPoint_ = new pbc::RepeatedField<Point>();

        /// <summary>Field number for the "WallPoint" field.</summary>
        public const int WallPointFieldNumber = 3;
        /// <summary>
        /// Tag 26 is field 3, length-delimited, using the same per-Point framing.
        /// </summary>
        private static readonly pb::FieldCodec<Point> _repeated_wallPoint_codec = pb::FieldCodec.ForMessage(26, Point.Parser);
        private readonly pbc::RepeatedField<Point> wallPoint_ = new pbc::RepeatedField<Point>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ResBudoMeetAround> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Phase
        {
            get { return phase_; }
            set
            {
                phase_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<Point> WarPoint
        {
            // The live list, modified in place since there is no setter.
            get { return warPoint_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<Point> WallPoint
        {
            get { return wallPoint_; }
        }

        /// <summary>
        /// Writes Phase first, then every WarPoint, then every WallPoint. Each Point is framed by
        /// tag and length, so a Point at (0, 0) still takes two bytes: the tag and a zero length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Phase != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Phase);
            }
            warPoint_.WriteTo(output, _repeated_warPoint_codec);
            wallPoint_.WriteTo(output, _repeated_wallPoint_codec);
        }

        /// <summary>
        /// For one WarPoint at (3, 4), the inner size is 2 + 2 = 4, framed as 1 tag byte + 1 length
        /// byte + 4 = 6 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (Phase != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Phase);
            }
            size += warPoint_.CalculateSize(_repeated_warPoint_codec);
            size += wallPoint_.CalculateSize(_repeated_wallPoint_codec);
            return size;
        }

        /// <summary>
        /// WarPoint and WallPoint elements are appended as their tags arrive, so interleaved input
        /// keeps each list's own order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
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
                            Phase = input.ReadInt32();
                            break;
                        }
                    case 18:
                        {
                            warPoint_.AddEntriesFrom(input, _repeated_warPoint_codec);
                            break;
                        }
                    case 26:
                        {
                            wallPoint_.AddEntriesFrom(input, _repeated_wallPoint_codec);
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// 点
    /// </summary>
    public sealed class Point : pb::IMessage
    {
        /// <summary>
        /// Parser used by the point codecs of ResBudoMeetAround to build each nested element.
        /// </summary>
        private static readonly pb::MessageParser<Point> _parser = new pb::MessageParser<Point>(() => new Point());

        /// <summary>Field number for the "PointX" field.</summary>
        public const int PointXFieldNumber = 1;
        private int pointX_;

        /// <summary>Field number for the "PointY" field.</summary>
        public const int PointYFieldNumber = 2;
        private int pointY_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Point> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int PointX
        {
            get { return pointX_; }
            set
            {
                pointX_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int PointY
        {
            get { return pointY_; }
            set
            {
                pointY_ = value;
            }
        }

        /// <summary>
        /// A coordinate equal to 0 is left out, so the origin serialises to no bytes. A negative
        /// coordinate is sign-extended to a 10-byte varint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (PointX != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(PointX);
            }
            if (PointY != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(PointY);
            }
        }

        /// <summary>
        /// For example, (3, -1) gives 2 + 11 = 13 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (PointX != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PointX);
            }
            if (PointY != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PointY);
            }
            return size;
        }

        /// <summary>
        /// Reads PointX from tag 8 and PointY from tag 16. When Point is nested, the parent's codec
        /// limits reading to the element's length prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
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
                            PointX = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            PointY = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// 返回恶魔广场结束时间
    /// </summary>
    public sealed class ResDevilSquareEndTime : pb::IMessage
    {
        /// <summary>
        /// Parser factory for an empty response with EndTime 0.
        /// </summary>
        private static readonly pb::MessageParser<ResDevilSquareEndTime> _parser = new pb::MessageParser<ResDevilSquareEndTime>(() => new ResDevilSquareEndTime());

        /// <summary>Field number for the "EndTime" field.</summary>
        public const int EndTimeFieldNumber = 1;
        /// <summary>
        /// A 64-bit value under tag 8, omitted when 0.
        /// </summary>
        private long endTime_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ResDevilSquareEndTime> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long EndTime
        {
            get { return endTime_; }
            set
            {
                endTime_ = value;
            }
        }

        /// <summary>
        /// An EndTime of 0 writes nothing. Otherwise tag 8 is followed by a 64-bit varint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (EndTime != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(EndTime);
            }
        }

        /// <summary>
        /// At most 11 bytes: 1 for the tag and up to 10 for the varint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (EndTime != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
            }
            return size;
        }

        /// <summary>
        /// Reads EndTime from tag 8 and skips any other tag until input ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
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
                            EndTime = input.ReadInt64();
                            break;
                        }
                }
            }
        }
    }
}

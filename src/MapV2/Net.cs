/*
 * Nine map-related network messages are encoded to and decoded from the Protocol Buffers wire
 * format by hand, through Google.Protobuf's stream and codec types. The messages cover token
 * checks, item drops, mining results, spirit and physical changes, doctor recovery, battle state
 * and a union cart update. Each class keeps its fields in private backing members, and WriteTo
 * emits only the fields that differ from their default. CalculateSize predicts the exact byte
 * count of that same output, MergeFrom walks incoming tags to overwrite scalars or append list
 * entries, and a static Parser supplies a fresh instance to decode into. WriteTo and CalculateSize
 * must change together, because a codec that nests one of these messages writes the computed size
 * as a length prefix before the bytes WriteTo produces.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using MapV2;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace MapV2
{
    //消耗物品不足
    public sealed class ResTheTokenNotEnough : IMessage
    {
        /// <summary>
        /// Holds one CheckToken per entry, in the order they were added or decoded. An empty list
        /// writes no bytes and adds 0 to the size.
        /// </summary>
        private readonly RepeatedField<CheckToken> conditionId_ = new RepeatedField<CheckToken>();
        /// <summary>Field number for the "conditionId" field.</summary>
        public const int ConditionIdFieldNumber = 1;
        /// <summary>
        /// The tag is (field number &lt;&lt; 3) | wire type, so (1 &lt;&lt; 3) | 2 = 10 marks field
        /// 1 as length-delimited. Each CheckToken goes out as its own tag 10, a length varint and
        /// the nested bytes. Decoding builds each element through CheckToken.Parser.
        /// </summary>
        private static readonly FieldCodec<global::MapV2.CheckToken> _repeated_conditionId_codec
            = FieldCodec.ForMessage(10, global::MapV2.CheckToken.Parser);
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this member rather than into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public RepeatedField<CheckToken> ConditionId
        {
            // There is no setter, so codec writes, size sums and merges all act on this one list
            // instance. Change its contents with Add or Clear.
            get { return conditionId_; }
        }

        /// <summary>Field number for the "mapId" field.</summary>
        public const int MapIdFieldNumber = 2;
        /// <summary>
        /// Zero is the default and is never put on the wire, so a receiver cannot tell an explicit
        /// 0 from an absent mapId.
        /// </summary>
        private int mapId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int MapId
        {
            get { return mapId_; }
            set
            {
                mapId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // The list is written before MapId, in field-number order. A decoder does not depend
            // on that order, since MergeFrom dispatches on each tag as it comes.
            conditionId_.WriteTo(output, _repeated_conditionId_codec);
            if (MapId != 0)
            {
                // (2 << 3) | 0 = 16, which is field 2 as a varint.
                output.WriteRawTag(16);
                // A negative value is sign-extended to a 64-bit varint and so takes 10 bytes.
                output.WriteInt32(MapId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // For example, two CheckTokens with ConditionId 5 and IsEnough 1 each have a 4-byte
            // body (two 1-byte tags plus two 1-byte varints). Each element costs 1 tag byte + 1
            // length byte + 4 = 6, so the list adds 12.
            size += conditionId_.CalculateSize(_repeated_conditionId_codec);
            if (MapId != 0)
            {
                // The 1 is the single tag byte. MapId 300 needs a two-byte varint, so this adds 3;
                // any negative MapId adds 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, or at the current length limit when this
            // message is nested, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unrecognised fields are read past and dropped, not kept, so
                        // re-serialising a decoded message loses them.
                        input.SkipLastField();
                        break;
                    case 10:
                        {
                            // Entries are appended, so merging twice into the same instance
                            // concatenates the lists instead of replacing them.
                            conditionId_.AddEntriesFrom(input, _repeated_conditionId_codec);
                            break;
                        }
                    case 16:
                        {
                            // A scalar is overwritten, so if field 2 appears more than once the
                            // last value wins.
                            MapId = input.ReadInt32();
                            break;
                        }
                }
            }
        }
        /// <summary>
        /// The factory hands the parser a new, empty instance to merge into. The parser itself is
        /// static and shared, but the instances it creates are not.
        /// </summary>
        private static readonly pb::MessageParser<ResTheTokenNotEnough> _parser = new pb::MessageParser<ResTheTokenNotEnough>(() => new ResTheTokenNotEnough());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ResTheTokenNotEnough> Parser { get { return _parser; } }
    }
    //消耗物品检测
    public sealed class CheckToken : IMessage
    {

        /// <summary>Field number for the "conditionId" field.</summary>
        public const int ConditionIdFieldNumber = 1;
        /// <summary>
        /// Tag 8 carries this as a plain varint; zero is omitted on write.
        /// </summary>
        private int conditionId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int ConditionId
        {
            get { return conditionId_; }
            set
            {
                conditionId_ = value;
            }
        }

        /// <summary>Field number for the "isEnough" field.</summary>
        public const int IsEnoughFieldNumber = 2;
        /// <summary>
        /// Kept as an int rather than a bool, so any nonzero value is sent as is. Zero is omitted
        /// like the other defaults.
        /// </summary>
        private int isEnough_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int IsEnough
        {
            get { return isEnough_; }
            set
            {
                isEnough_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // (1 << 3) | 0 = 8, which is field 1 as a varint.
            if (ConditionId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ConditionId);
            }
            if (IsEnough != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(IsEnough);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (ConditionId != 0)
            {
                // ConditionId 5 adds 1 + 1 = 2, while ConditionId 128 needs a second varint byte
                // and adds 3.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConditionId);
            }
            if (IsEnough != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsEnough);
            }
            return size;
        }

        /// <summary>
        /// When a CheckToken is decoded as an element of ResTheTokenNotEnough, the codec bounds the
        /// input to that element's length prefix, so this loop stops at the element's end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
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
                            // A repeated tag 8 overwrites the earlier value.
                            ConditionId = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            IsEnough = input.ReadInt32();
                            break;
                        }
                }
            }
        }
        private static readonly pb::MessageParser<CheckToken> _parser = new pb::MessageParser<CheckToken>(() => new CheckToken());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<CheckToken> Parser { get { return _parser; } }
    }
    //物品掉落
    public sealed class ResItemsDrop : IMessage
    {

        /// <summary>Field number for the "dropFrom" field.</summary>
        public const int DropFromFieldNumber = 1;
        /// <summary>
        /// A 64-bit value written as a varint: 0L is omitted, small positive values take few bytes,
        /// and negatives take 10.
        /// </summary>
        private long dropFrom_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long DropFrom
        {
            get { return dropFrom_; }
            set
            {
                dropFrom_ = value;
            }
        }

        /// <summary>Field number for the "items" field.</summary>
        public const int ItemsFieldNumber = 2;
        /// <summary>
        /// (2 &lt;&lt; 3) | 2 = 18, which is field 2 length-delimited. RoundItemInfo.Parser builds
        /// each decoded item.
        /// </summary>
        private static readonly pb::FieldCodec<global::MapV2.RoundItemInfo> _repeated_items_codec
            = pb::FieldCodec.ForMessage(18, global::MapV2.RoundItemInfo.Parser);
        /// <summary>
        /// Read-only reference; callers change the contents through Items. Each element becomes a
        /// separate tag-18 record on the wire.
        /// </summary>
        private readonly pbc::RepeatedField<global::MapV2.RoundItemInfo> items_ = new pbc::RepeatedField<global::MapV2.RoundItemInfo>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::MapV2.RoundItemInfo> Items
        {
            get { return items_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Here the scalar is field 1 and precedes the list in field 2, unlike
            // ResTheTokenNotEnough where the list is field 1.
            if (DropFrom != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(DropFrom);
            }
            items_.WriteTo(output, _repeated_items_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (DropFrom != 0L)
            {
                // The varint takes 1 to 10 bytes: DropFrom 1L adds 2 in total and any negative
                // value adds 11.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(DropFrom);
            }
            // Adds tag, length prefix and body for each item. An empty list adds 0.
            size += items_.CalculateSize(_repeated_items_codec);
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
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
                            // Overwrites, so the last tag 8 seen wins.
                            DropFrom = input.ReadInt64();
                            break;
                        }
                    case 18:
                        {
                            // Appends items; merging into a used instance keeps its earlier items.
                            items_.AddEntriesFrom(input, _repeated_items_codec);
                            break;
                        }
                }
            }
        }
        private static readonly pb::MessageParser<ResItemsDrop> _parser = new pb::MessageParser<ResItemsDrop>(() => new ResItemsDrop());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ResItemsDrop> Parser { get { return _parser; } }
    }
    //挖矿完成
    public sealed class ResStartMining : IMessage
    {

        /// <summary>Field number for the "todayCount" field.</summary>
        public const int TodayCountFieldNumber = 1;
        /// <summary>
        /// Tags 8, 16 and 24 carry fields 1, 2 and 3 as varints. When all three are zero, WriteTo
        /// writes nothing and CalculateSize returns 0, which is still a valid empty message.
        /// </summary>
        private int todayCount_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int TodayCount
        {
            get { return todayCount_; }
            set
            {
                todayCount_ = value;
            }
        }

        /// <summary>Field number for the "dayTime" field.</summary>
        public const int DayTimeFieldNumber = 2;
        private int dayTime_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int DayTime
        {
            get { return dayTime_; }
            set
            {
                dayTime_ = value;
            }
        }

        /// <summary>Field number for the "physical" field.</summary>
        public const int PhysicalFieldNumber = 3;
        private int physical_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Physical
        {
            get { return physical_; }
            set
            {
                physical_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Each field is written only when nonzero, in field-number order, matching the checks
            // in CalculateSize.
            if (TodayCount != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(TodayCount);
            }
            if (DayTime != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(DayTime);
            }
            if (Physical != 0)
            {
                // (3 << 3) | 0 = 24, which is field 3 as a varint.
                output.WriteRawTag(24);
                output.WriteInt32(Physical);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (TodayCount != 0)
            {
                // For example, TodayCount 3, DayTime 0 and Physical 100 give 2 + 0 + 2 = 4 bytes,
                // since 3 and 100 both fit in a one-byte varint.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TodayCount);
            }
            if (DayTime != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(DayTime);
            }
            if (Physical != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Physical);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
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
                            TodayCount = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            DayTime = input.ReadInt32();
                            break;
                        }
                    // Physical is field 3 in this message but field 2 in ResChangeSpirit, so the
                    // two encodings are not byte-compatible.
                    case 24:
                        {
                            Physical = input.ReadInt32();
                            break;
                        }
                }
            }
        }
        private static readonly pb::MessageParser<ResStartMining> _parser = new pb::MessageParser<ResStartMining>(() => new ResStartMining());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ResStartMining> Parser { get { return _parser; } }
    }
    //灵气变化
    public sealed class ResChangeSpirit : IMessage
    {

        /// <summary>Field number for the "rid" field.</summary>
        public const int RidFieldNumber = 1;
        /// <summary>
        /// A 64-bit identifier written with tag 8; 0L is left off the wire.
        /// </summary>
        private long rid_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long Rid
        {
            get { return rid_; }
            set
            {
                rid_ = value;
            }
        }

        /// <summary>Field number for the "physical" field.</summary>
        public const int PhysicalFieldNumber = 2;
        private int physical_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Physical
        {
            get { return physical_; }
            set
            {
                physical_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Rid goes first as field 1, then Physical as field 2 with tag 16.
            if (Rid != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Rid);
            }
            if (Physical != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Physical);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (Rid != 0L)
            {
                // Rid 1L adds 2 bytes, while a value at or above 2^63 as unsigned, that is any
                // negative long, adds 11.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
            }
            if (Physical != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Physical);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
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
                            Rid = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            // A repeated tag 16 overwrites the earlier Physical.
                            Physical = input.ReadInt32();
                            break;
                        }
                }
            }
        }
        private static readonly pb::MessageParser<ResChangeSpirit> _parser = new pb::MessageParser<ResChangeSpirit>(() => new ResChangeSpirit());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ResChangeSpirit> Parser { get { return _parser; } }
    }
    //治疗请求
    public sealed class ReqDoctorRecover : IMessage
    {

        /// <summary>Field number for the "moneyId" field.</summary>
        public const int MoneyIdFieldNumber = 1;
        /// <summary>
        /// Sent with tag 8 when nonzero. A request with MoneyId 0 serialises to zero bytes and
        /// decodes with MoneyId 0.
        /// </summary>
        private int moneyId_;
        /// <summary>
        /// 请求使用代币
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int MoneyId
        {
            get { return moneyId_; }
            set
            {
                moneyId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // The only field, so this check decides whether the message body is empty.
            if (MoneyId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(MoneyId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (MoneyId != 0)
            {
                // MoneyId 2 gives 1 + 1 = 2 bytes in total.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MoneyId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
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
                            // Overwrites, so the last tag 8 wins.
                            MoneyId = input.ReadInt32();
                            break;
                        }
                }
            }
        }
        private static readonly pb::MessageParser<ReqDoctorRecover> _parser = new pb::MessageParser<ReqDoctorRecover>(() => new ReqDoctorRecover());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ReqDoctorRecover> Parser { get { return _parser; } }
    }
    //治疗响应
    public sealed class ResDoctorRecover : IMessage
    {

        /// <summary>Field number for the "moneyId" field.</summary>
        public const int MoneyIdFieldNumber = 1;
        /// <summary>
        /// Same field number and tag as the request's MoneyId, but it lives in a separate class
        /// with its own parser.
        /// </summary>
        private int moneyId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int MoneyId
        {
            get { return moneyId_; }
            set
            {
                moneyId_ = value;
            }
        }

        /// <summary>Field number for the "isHealth" field.</summary>
        public const int IsHealthFieldNumber = 2;
        /// <summary>
        /// Kept as an int, not a bool; any nonzero value is sent and zero is omitted.
        /// </summary>
        private int isHealth_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int IsHealth
        {
            get { return isHealth_; }
            set
            {
                isHealth_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (MoneyId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(MoneyId);
            }
            // (2 << 3) | 0 = 16, which is field 2 as a varint.
            if (IsHealth != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(IsHealth);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (MoneyId != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MoneyId);
            }
            if (IsHealth != 0)
            {
                // IsHealth 1 adds 2 bytes; together with MoneyId 2 the whole message is 4 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsHealth);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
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
                            MoneyId = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            // Overwrites, so the last tag 16 wins.
                            IsHealth = input.ReadInt32();
                            break;
                        }
                }
            }
        }
        private static readonly pb::MessageParser<ResDoctorRecover> _parser = new pb::MessageParser<ResDoctorRecover>(() => new ResDoctorRecover());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ResDoctorRecover> Parser { get { return _parser; } }
    }
    //战斗状态
    public sealed class ResPlayerBattleState : IMessage
    {

        /// <summary>Field number for the "enterBattle" field.</summary>
        public const int EnterBattleFieldNumber = 1;
        /// <summary>
        /// False is the default and is omitted, so a message with EnterBattle false is zero bytes
        /// and looks the same as an empty one.
        /// </summary>
        private bool enterBattle_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool EnterBattle
        {
            get { return enterBattle_; }
            set
            {
                enterBattle_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (EnterBattle != false)
            {
                output.WriteRawTag(8);
                // A bool is written as a one-byte varint, 1 for true.
                output.WriteBool(EnterBattle);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (EnterBattle != false)
            {
                // One tag byte plus one value byte. This is a constant because only true reaches
                // here and it always encodes in one byte.
                size += 1 + 1;
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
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
                            // ReadBool treats any nonzero varint as true.
                            EnterBattle = input.ReadBool();
                            break;
                        }
                }
            }
        }
        private static readonly pb::MessageParser<ResPlayerBattleState> _parser = new pb::MessageParser<ResPlayerBattleState>(() => new ResPlayerBattleState());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ResPlayerBattleState> Parser { get { return _parser; } }
    }
    /// <summary>
    /// Four fields, numbered 1 to 4, with the only string field in these messages (field 3,
    /// UnionName).
    /// </summary>
    public sealed class ResUpdateUnionCartInfo : IMessage
    {
        /// <summary>Field number for the "lid" field.</summary>
        public const int LidFieldNumber = 1;
        /// <summary>
        /// A 64-bit value with tag 8; 0L is omitted.
        /// </summary>
        private long lid_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long Lid
        {
            get { return lid_; }
            set
            {
                lid_ = value;
            }
        }

        /// <summary>Field number for the "state" field.</summary>
        public const int StateFieldNumber = 2;
        private int state_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int State
        {
            get { return state_; }
            set
            {
                state_ = value;
            }
        }

        /// <summary>Field number for the "unionName" field.</summary>
        public const int UnionNameFieldNumber = 3;
        /// <summary>
        /// Starts as "" rather than null, so the Length checks in WriteTo and CalculateSize do not
        /// fail on a new instance.
        /// </summary>
        private string unionName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string UnionName
        {
            get { return unionName_; }
            set
            {
                // CheckNotNull throws ArgumentNullException on null, so this field can never hold
                // null. Clear it with "" instead.
                unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "moveInterval" field.</summary>
        public const int MoveIntervalFieldNumber = 4;
        private int moveInterval_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int MoveInterval
        {
            get { return moveInterval_; }
            set
            {
                moveInterval_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Lid != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Lid);
            }
            if (State != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(State);
            }
            // An empty string is omitted, so a receiver cannot tell "" from an absent name.
            if (UnionName.Length != 0)
            {
                // (3 << 3) | 2 = 26, which is field 3 length-delimited.
                output.WriteRawTag(26);
                // WriteString writes the UTF-8 byte length as a varint, then the UTF-8 bytes.
                output.WriteString(UnionName);
            }
            if (MoveInterval != 0)
            {
                // (4 << 3) | 0 = 32, which is field 4 as a varint.
                output.WriteRawTag(32);
                output.WriteInt32(MoveInterval);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (Lid != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
            }
            if (State != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
            }
            if (UnionName.Length != 0)
            {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes, not the .NET
                // char count. "abc" adds 1 + 1 + 3 = 5; a two-character CJK name uses 6 UTF-8
                // bytes and adds 1 + 1 + 6 = 8.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
            }
            if (MoveInterval != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MoveInterval);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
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
                            Lid = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            State = input.ReadInt32();
                            break;
                        }
                    case 26:
                        {
                            // Assigning through the property runs the null check; the decoded
                            // string replaces any earlier name rather than appending to it.
                            UnionName = input.ReadString();
                            break;
                        }
                    case 32:
                        {
                            // Overwrites, so the last tag 32 wins.
                            MoveInterval = input.ReadInt32();
                            break;
                        }
                }
            }
        }
        /// <summary>
        /// Shared static parser; each parse starts from a fresh instance where UnionName is "" and
        /// the numeric fields are 0.
        /// </summary>
        private static readonly pb::MessageParser<ResUpdateUnionCartInfo> _parser = new pb::MessageParser<ResUpdateUnionCartInfo>(() => new ResUpdateUnionCartInfo());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ResUpdateUnionCartInfo> Parser { get { return _parser; } }
    }
   
}

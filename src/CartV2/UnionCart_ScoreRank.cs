/*
 * Defines two nested protocol buffers messages. UnionCartRank holds two ordered lists of
 * UnionCartRankPlayerInfo entries, SelfInfos and OtherInfos, plus an optional Common message. Each
 * UnionCartRankPlayerInfo holds scalar fields and a list of 64-bit Like values. The rank writes
 * every entry as a length-delimited submessage through FieldCodec objects built on
 * UnionCartRankPlayerInfo.Parser, and on reading hands each submessage back to that parser. As a
 * result, the entry type's WriteTo, CalculateSize and MergeFrom run inside the rank's own. List
 * properties have no setters, so lists are filled and edited in place.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;
using Google.Protobuf.Reflection;

namespace CartV2
{
    /// <summary>
    /// Empty lists write nothing and Common is written only when non-null, so a fresh UnionCartRank
    /// serializes to zero bytes.
    /// </summary>
    public sealed class UnionCartRank : IMessage
    {
        public const int SelfInfosFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2. Each entry is written as its own length-prefixed
        /// message, and the codec pairs that tag with the parser used to read entries back.
        /// </summary>
        private static readonly FieldCodec<UnionCartRankPlayerInfo> _repeated_selfInfos_codec = FieldCodec.ForMessage<UnionCartRankPlayerInfo>(10u, UnionCartRankPlayerInfo.Parser);
        /// <summary>
        /// The field is readonly and exposed only through a getter, so callers can add to or clear
        /// the list but cannot replace it. MergeFrom appends to the list rather than resetting it.
        /// </summary>
        private readonly RepeatedField<UnionCartRankPlayerInfo> selfInfos_ = new RepeatedField<UnionCartRankPlayerInfo>();
        public const int OtherInfosFieldNumber = 2;
        /// <summary>
        /// Same scheme as SelfInfos for field 2, giving tag 18.
        /// </summary>
        private static readonly FieldCodec<UnionCartRankPlayerInfo> _repeated_otherInfos_codec = FieldCodec.ForMessage<UnionCartRankPlayerInfo>(18u, UnionCartRankPlayerInfo.Parser);
        private readonly RepeatedField<UnionCartRankPlayerInfo> otherInfos_ = new RepeatedField<UnionCartRankPlayerInfo>();
        public const int CommonFieldNumber = 3;
        /// <summary>
        /// Null means absent: WriteTo and CalculateSize skip it, and MergeFrom creates it the first
        /// time tag 26 appears.
        /// </summary>
        private UnionCartRankCommon common_;

        [DebuggerNonUserCode]
        public static MessageParser<UnionCartRank> Parser
        {
            get
            {
                return _parser;
            }
        }

        [DebuggerNonUserCode]
        public RepeatedField<UnionCartRankPlayerInfo> SelfInfos
        {
            get
            {
                return selfInfos_;
            }
        }

        [DebuggerNonUserCode]
        public RepeatedField<UnionCartRankPlayerInfo> OtherInfos
        {
            get
            {
                return otherInfos_;
            }
        }

        [DebuggerNonUserCode]
        public UnionCartRankCommon Common
        {
            get
            {
                return common_;
            }
            // Assigning null removes field 3 from later output. A non-null value is kept by
            // reference, so later changes to that object appear when this message is written.
            set
            {
                common_ = value;
            }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Each list writes one tag, length and body per entry, in list order.
            selfInfos_.WriteTo(output, _repeated_selfInfos_codec);
            otherInfos_.WriteTo(output, _repeated_otherInfos_codec);
            if (common_ != null)
            {
                // Tag 26 is field 3 with wire type 2. WriteMessage then writes the nested
                // message's length followed by its bytes.
                output.WriteRawTag(26);
                output.WriteMessage(Common);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int num = 0;
            // For each entry the codec counts the tag byte, the length prefix and the entry's own
            // CalculateSize, summed over the list.
            num += selfInfos_.CalculateSize(_repeated_selfInfos_codec);
            num += otherInfos_.CalculateSize(_repeated_otherInfos_codec);
            if (common_ != null)
            {
                // ComputeMessageSize includes the length prefix, so a Common that serializes to 4
                // bytes adds 1 + (1 + 4) = 6.
                num += 1 + CodedOutputStream.ComputeMessageSize(Common);
            }
            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0)
            {
                switch (num)
                {
                    default:
                    {
                        // Unknown tags are skipped. Every case except 26 ends with continue, so
                        // only tag 26 reaches the code after the switch.
                        input.SkipLastField();
                        continue;
                    }
                    case 10u:
                    {
                        // Each occurrence of tag 10 appends one decoded entry, so entries keep
                        // their arrival order.
                        selfInfos_.AddEntriesFrom(input, _repeated_selfInfos_codec);
                        continue;
                    }
                    case 18u:
                    {
                        otherInfos_.AddEntriesFrom(input, _repeated_otherInfos_codec);
                        continue;
                    }
                    case 26u:
                        // Leaving the switch with break rather than continue is what routes tag 26
                        // to the Common read below.
                        break;
                }
                // Common is created only when field 3 actually appears, so a parsed message
                // without it keeps Common null.
                if (common_ == null)
                {
                    common_ = new UnionCartRankCommon();
                }
                // This reads into the existing instance. If Common was already set, or field 3
                // appears twice, the occurrences merge instead of the later one replacing the
                // earlier.
                input.ReadMessage(common_);
            }
        }

        /// <summary>
        /// The factory yields an empty UnionCartRank for each parse.
        /// </summary>
        private static readonly MessageParser<UnionCartRank> _parser = new MessageParser<UnionCartRank>(() => new UnionCartRank());
    }

    /// <summary>
    /// Twelve scalar fields are written only when they differ from their defaults, and the Like
    /// list is written last. Integers use varints, while Grade is a fixed four-byte float.
    /// </summary>
    public sealed class UnionCartRankPlayerInfo : IMessage
    {
        public const int RidFieldNumber = 1;
        /// <summary>
        /// Rid and UnionId are 64-bit varint fields, and a negative value of either takes ten
        /// bytes.
        /// </summary>
        private long rid_;
        public const int NameFieldNumber = 2;
        public const int CareerFieldNumber = 3;
        private int career_;
        public const int SexFieldNumber = 4;
        private int sex_;
        public const int LevelFieldNumber = 5;
        private int level_;
        public const int SelfDisFieldNumber = 6;
        private int selfDis_;
        public const int KillNumFieldNumber = 7;
        private int killNum_;
        public const int DiedNumFieldNumber = 8;
        private int diedNum_;
        public const int GradeFieldNumber = 9;
        /// <summary>
        /// Grade is field 9 with wire type 5 (fixed 32-bit), giving tag 77. Unlike the varint
        /// fields, its payload is always four bytes.
        /// </summary>
        private float grade_;
        public const int UnionIdFieldNumber = 10;
        private long unionId_;
        public const int UnionNameFieldNumber = 11;
        public const int TitleTypeFieldNumber = 12;
        private int titleType_;
        public const int LikeFieldNumber = 13;
        /// <summary>
        /// Tag 106 is field 13 with wire type 2, so the codec writes Like packed: one tag, one
        /// length, then all values back to back as varints.
        /// </summary>
        private static readonly FieldCodec<long> _repeated_like_codec = FieldCodec.ForInt64(106u);
        private readonly RepeatedField<long> like_ = new RepeatedField<long>();

        [DebuggerNonUserCode]
        public static MessageParser<UnionCartRankPlayerInfo> Parser
        {
            get
            {
                return _parser;
            }
        }

        [DebuggerNonUserCode]
        public long Rid
        {
            get
            {
                return rid_;
            }
            set
            {
                rid_ = value;
            }
        }

        [DebuggerNonUserCode]
        public string Name
        {
            get
            {
                return name_;
            }
            set
            {
                // Null is rejected, so name_ stays non-null for the Length checks.
                name_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public int Career
        {
            get
            {
                return career_;
            }
            set
            {
                career_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int Sex
        {
            get
            {
                return sex_;
            }
            set
            {
                sex_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int Level
        {
            get
            {
                return level_;
            }
            set
            {
                level_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int SelfDis
        {
            get
            {
                return selfDis_;
            }
            set
            {
                selfDis_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int KillNum
        {
            get
            {
                return killNum_;
            }
            set
            {
                killNum_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int DiedNum
        {
            get
            {
                return diedNum_;
            }
            set
            {
                diedNum_ = value;
            }
        }

        [DebuggerNonUserCode]
        public float Grade
        {
            get
            {
                return grade_;
            }
            set
            {
                grade_ = value;
            }
        }

        [DebuggerNonUserCode]
        public long UnionId
        {
            get
            {
                return unionId_;
            }
            set
            {
                unionId_ = value;
            }
        }

        [DebuggerNonUserCode]
        public string UnionName
        {
            get
            {
                return unionName_;
            }
            set
            {
                unionName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public int TitleType
        {
            get
            {
                return titleType_;
            }
            set
            {
                titleType_ = value;
            }
        }

        [DebuggerNonUserCode]
        public RepeatedField<long> Like
        {
            get
            {
                return like_;
            }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Fields go out in number order from 1 to 12, each only when it differs from its
            // default.
            if (Rid != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Rid);
            }
            if (Name.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Name);
            }
            if (Career != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(Career);
            }
            if (Sex != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(Sex);
            }
            if (Level != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(Level);
            }
            if (SelfDis != 0)
            {
                output.WriteRawTag(48);
                output.WriteInt32(SelfDis);
            }
            if (KillNum != 0)
            {
                output.WriteRawTag(56);
                output.WriteInt32(KillNum);
            }
            if (DiedNum != 0)
            {
                output.WriteRawTag(64);
                output.WriteInt32(DiedNum);
            }
            // The comparison treats -0f as equal to 0f, so negative zero is not written and reads
            // back as 0. NaN compares unequal to 0 and is written.
            if (Grade != 0f)
            {
                output.WriteRawTag(77);
                output.WriteFloat(Grade);
            }
            if (UnionId != 0)
            {
                output.WriteRawTag(80);
                output.WriteInt64(UnionId);
            }
            if (UnionName.Length != 0)
            {
                output.WriteRawTag(90);
                output.WriteString(UnionName);
            }
            if (TitleType != 0)
            {
                output.WriteRawTag(96);
                output.WriteInt32(TitleType);
            }
            // An empty list writes nothing; otherwise the list is written in the packed form set
            // by its codec.
            like_.WriteTo(output, _repeated_like_codec);
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int num = 0;
            if (Rid != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt64Size(Rid);
            }
            if (Name.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(Name);
            }
            if (Career != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(Career);
            }
            if (Sex != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(Sex);
            }
            if (Level != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(Level);
            }
            if (SelfDis != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(SelfDis);
            }
            if (KillNum != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(KillNum);
            }
            if (DiedNum != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(DiedNum);
            }
            if (Grade != 0f)
            {
                // Always five bytes, one tag byte plus the fixed four-byte float, regardless of
                // the value.
                num += 5;
            }
            if (UnionId != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt64Size(UnionId);
            }
            if (UnionName.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(UnionName);
            }
            if (TitleType != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(TitleType);
            }
            // For the packed list this counts the tag, the length prefix and the payload, so Like
            // {1, 300} adds 1 + 1 + (1 + 2) = 5. An empty list adds 0.
            num += like_.CalculateSize(_repeated_like_codec);
            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // Scalars keep the last value seen, while Like entries accumulate across every
            // occurrence of field 13.
            while ((num = input.ReadTag()) != 0)
            {
                switch (num)
                {
                    default:
                    {
                        input.SkipLastField();
                        continue;
                    }
                    case 8u:
                    {
                        Rid = input.ReadInt64();
                        continue;
                    }
                    case 18u:
                    {
                        Name = input.ReadString();
                        continue;
                    }
                    case 24u:
                    {
                        Career = input.ReadInt32();
                        continue;
                    }
                    case 32u:
                    {
                        Sex = input.ReadInt32();
                        continue;
                    }
                    case 40u:
                    {
                        Level = input.ReadInt32();
                        continue;
                    }
                    case 48u:
                    {
                        SelfDis = input.ReadInt32();
                        continue;
                    }
                    case 56u:
                    {
                        KillNum = input.ReadInt32();
                        continue;
                    }
                    case 64u:
                    {
                        DiedNum = input.ReadInt32();
                        continue;
                    }
                    case 77u:
                    {
                        // ReadFloat consumes exactly the four bytes that follow tag 77.
                        Grade = input.ReadFloat();
                        continue;
                    }
                    case 80u:
                    {
                        UnionId = input.ReadInt64();
                        continue;
                    }
                    case 90u:
                    {
                        UnionName = input.ReadString();
                        continue;
                    }
                    case 96u:
                    {
                        TitleType = input.ReadInt32();
                        continue;
                    }
                    // Tag 104 is field 13 as one unpacked varint and 106 is the packed form.
                    // AddEntriesFrom accepts both, so either encoding of Like is read.
                    case 104u:
                    case 106u:
                    {
                        like_.AddEntriesFrom(input, _repeated_like_codec);
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// Both strings start empty rather than null, which the Length checks in WriteTo and
        /// CalculateSize rely on.
        /// </summary>
        private string name_ = "";
        private string unionName_ = "";
        /// <summary>
        /// This is also the parser the UnionCartRank codecs use to decode each entry in SelfInfos
        /// and OtherInfos.
        /// </summary>
        private static readonly MessageParser<UnionCartRankPlayerInfo> _parser = new MessageParser<UnionCartRankPlayerInfo>(() => new UnionCartRankPlayerInfo());
    }
}

/*
 * Protobuf message classes for activity data, each encoded and decoded by hand with the
 * Google.Protobuf stream API. One message carries two integer lists, and a request carries a
 * single config id. A response carries scalars, a list of OneActivitiesInfo and an optional nested
 * ServerConsumRankInfo, which in turn holds ConsumRankInfo rows. Every class pairs WriteTo,
 * CalculateSize and MergeFrom around the same tag numbers. CalculateSize must match WriteTo byte
 * for byte, because a parent writes a nested message's length prefix from it. Zero scalars, empty
 * strings, empty lists and null messages are left out on write, and MergeFrom overwrites scalars,
 * appends to lists and drops unknown tags.
 */
using System;

namespace ActivitiesV2
{
    /// <summary>
    ///   所有活动的开启类型
    /// </summary>
    public sealed class AllActivitiesOpenInfo : global::Google.Protobuf.IMessage
    {
        /// <summary>
        /// Parser.ParseFrom uses this factory to build a blank instance, then fills it through
        /// MergeFrom, so every field starts at its default before any input is read.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<AllActivitiesOpenInfo> _parser = new global::Google.Protobuf.MessageParser<AllActivitiesOpenInfo>(() => new AllActivitiesOpenInfo());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<AllActivitiesOpenInfo> Parser
        {
            get { return _parser; }
        }

        public const int AllOpenTypeStautsFieldNumber = 1;
        /// <summary>
        /// The tag 10 is (1 &lt;&lt; 3) | 2, field 1 with the length-delimited wire type, so the
        /// codec writes the list packed: one tag, one byte-length, then every value as a varint
        /// back to back.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<int> _repeated_allOpenTypeStauts_codec = global::Google.Protobuf.FieldCodec.ForInt32(10);
        /// <summary>
        /// The list is readonly and created here, and there is no setter, so the property is never
        /// null and callers fill it in place through the getter.
        /// </summary>
        private readonly global::Google.Protobuf.Collections.RepeatedField<int> allOpenTypeStauts_ = new global::Google.Protobuf.Collections.RepeatedField<int>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Google.Protobuf.Collections.RepeatedField<int> AllOpenTypeStauts
        {
            get { return allOpenTypeStauts_; }
        }

        public const int AllRedIdFieldNumber = 2;
        /// <summary>
        /// The tag 18 is (2 &lt;&lt; 3) | 2, so this list is also written packed, as field 2.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<int> _repeated_allRedId_codec = global::Google.Protobuf.FieldCodec.ForInt32(18);
        private readonly global::Google.Protobuf.Collections.RepeatedField<int> allRedId_ = new global::Google.Protobuf.Collections.RepeatedField<int>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Google.Protobuf.Collections.RepeatedField<int> AllRedId
        {
            get { return allRedId_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            // Fields go out in field-number order, and a list with no entries writes nothing at
            // all, not even its tag.
            allOpenTypeStauts_.WriteTo(output, _repeated_allOpenTypeStauts_codec);
            allRedId_.WriteTo(output, _repeated_allRedId_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // The size of a packed list includes its tag, its length prefix and every varint. For
            // example, the values {1, 300} give 1 + 2 payload bytes, 1 length byte and 1 tag byte,
            // 5 in all, while an empty list adds 0.
            size += allOpenTypeStauts_.CalculateSize(_repeated_allOpenTypeStauts_codec);
            size += allRedId_.CalculateSize(_repeated_allRedId_codec);
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            uint num;
            // ReadTag returns 0 at the end of the input, or at the end of the byte limit set for a
            // nested message, and that ends the loop.
            while ((num = input.ReadTag()) != 0)
            {
                switch (num)
                {
                    // Tag 8 is field 1 sent as separate varints, and 10 is the packed form.
                    // Accepting both lets either encoding be read. AddEntriesFrom appends, so
                    // merging the same bytes twice doubles the entries.
                    case 8:
                    case 10:
                    {
                        allOpenTypeStauts_.AddEntriesFrom(input, _repeated_allOpenTypeStauts_codec);
                        break;
                    }
                    case 16:
                    case 18:
                    {
                        allRedId_.AddEntriesFrom(input, _repeated_allRedId_codec);
                        break;
                    }
                    default:
                    {
                        // Any tag not matched above is skipped and not kept anywhere, so writing
                        // the object out again loses those fields.
                        input.SkipLastField();
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    ///   获取一个活动的详情请求
    /// </summary>
    public sealed class ReqOneActivitiesInfo : global::Google.Protobuf.IMessage
    {
        private static readonly global::Google.Protobuf.MessageParser<ReqOneActivitiesInfo> _parser = new global::Google.Protobuf.MessageParser<ReqOneActivitiesInfo>(() => new ReqOneActivitiesInfo());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<ReqOneActivitiesInfo> Parser
        {
            get { return _parser; }
        }

        public const int ConfigIdFieldNumber = 1;

        private int configId_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int ConfigId
        {
            get { return configId_; }
            set { configId_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            // Zero is the proto3 default and is not written, so a reader sees 0 both when the
            // sender set 0 and when it left the field unset.
            if (ConfigId != 0)
            {
                // The tag 8 is (1 << 3) | 0, field 1 as a varint; it has to match case 8 in
                // MergeFrom.
                output.WriteRawTag(8);
                output.WriteInt32(ConfigId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;

            if (ConfigId != 0)
            {
                // The 1 is the one-byte tag, and the rest is the varint length. For example,
                // ConfigId 300 needs 2 varint bytes, giving 3, while any negative value is
                // sign-extended to 10 bytes, giving 11.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(ConfigId);
            }

            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0)
            {
                switch (num)
                {
                    case 8:
                    {
                        // If tag 8 appears more than once, each read overwrites the last, so the
                        // final value in the stream wins.
                        ConfigId = input.ReadInt32();
                        break;
                    }
                    default:
                    {
                        input.SkipLastField();
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    ///   获取一个活动的详情返回
    /// </summary>
    public sealed class ResOneActivitiesInfo : global::Google.Protobuf.IMessage
    {
        private static readonly global::Google.Protobuf.MessageParser<ResOneActivitiesInfo> _parser = new global::Google.Protobuf.MessageParser<ResOneActivitiesInfo>(() => new ResOneActivitiesInfo());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<ResOneActivitiesInfo> Parser
        {
            get { return _parser; }
        }

        public const int TypeFieldNumber = 1;

        private int type_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Type
        {
            get { return type_; }
            set { type_ = value; }
        }

        public const int LeftTimeFieldNumber = 2;

        private int leftTime_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int LeftTime
        {
            get { return leftTime_; }
            set { leftTime_ = value; }
        }

        public const int OneActivitiesInfoFieldNumber = 3;
        /// <summary>
        /// The tag 26 is (3 &lt;&lt; 3) | 2. Message lists are not packed, so each element goes out
        /// as its own tag, length and body, and elements are parsed through
        /// OneActivitiesInfo.Parser.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<global::ActivitiesV2.OneActivitiesInfo> _repeated_oneActivitiesInfo_codec = global::Google.Protobuf.FieldCodec.ForMessage(26, global::ActivitiesV2.OneActivitiesInfo.Parser);
        private readonly global::Google.Protobuf.Collections.RepeatedField<global::ActivitiesV2.OneActivitiesInfo> oneActivitiesInfo_ = new global::Google.Protobuf.Collections.RepeatedField<global::ActivitiesV2.OneActivitiesInfo>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Google.Protobuf.Collections.RepeatedField<global::ActivitiesV2.OneActivitiesInfo> OneActivitiesInfo
        {
            get { return oneActivitiesInfo_; }
        }

        public const int ConsumRanksFieldNumber = 4;
        /// <summary>
        /// A null value means the field is absent; no default instance is created until MergeFrom
        /// meets tag 34.
        /// </summary>
        private global::ActivitiesV2.ServerConsumRankInfo consumRanks_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::ActivitiesV2.ServerConsumRankInfo ConsumRanks
        {
            get { return consumRanks_; }
            set { consumRanks_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            if (Type != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Type);
            }

            // LeftTime is dropped when 0, just like Type, so a zero value cannot be told apart
            // from an unset one on the wire.
            if (LeftTime != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(LeftTime);
            }

            // Each list element is written as a separate tag-26 entry; an empty list writes
            // nothing.
            oneActivitiesInfo_.WriteTo(output, _repeated_oneActivitiesInfo_codec);
            // Presence is decided by null, not by content, so a non-null but empty
            // ServerConsumRankInfo is still written as tag 34 followed by a zero length.
            if (consumRanks_ != null)
            {
                // The tag 34 is (4 << 3) | 2, field 4 as a length-delimited nested message.
                output.WriteRawTag(34);
                output.WriteMessage(ConsumRanks);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (Type != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Type);
            }

            if (LeftTime != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(LeftTime);
            }

            size += oneActivitiesInfo_.CalculateSize(_repeated_oneActivitiesInfo_codec);
            if (consumRanks_ != null)
            {
                // ComputeMessageSize adds the nested message's CalculateSize to the size of its
                // varint length prefix, and the 1 is the tag. An empty nested message therefore
                // costs 2 bytes.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(ConsumRanks);
            }

            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0)
            {
                switch (num)
                {
                    case 8:
                    {
                        Type = input.ReadInt32();
                        break;
                    }
                    case 16:
                    {
                        LeftTime = input.ReadInt32();
                        break;
                    }
                    case 26:
                    {
                        // Each tag-26 entry adds one element, so entries spread across the stream
                        // all end up in the list in the order read.
                        oneActivitiesInfo_.AddEntriesFrom(input, _repeated_oneActivitiesInfo_codec);
                        break;
                    }
                    case 34:
                    {
                        // The instance is created only on first sight. A second tag 34 then merges
                        // into the same object rather than replacing it: later scalars overwrite
                        // and its Infos list keeps growing.
                        if (consumRanks_ == null)
                        {
                            consumRanks_ = new global::ActivitiesV2.ServerConsumRankInfo();
                        }

                        // ReadMessage reads the length prefix and limits the nested MergeFrom to
                        // that many bytes, which is why the nested loop's ReadTag returns 0 at the
                        // boundary.
                        input.ReadMessage(consumRanks_);
                        break;
                    }
                    default:
                    {
                        input.SkipLastField();
                        break;
                    }
                }
            }
        }
    }
    
    /// <summary>
    ///   消费排行的每行的数据
    /// </summary>
    public sealed class ConsumRankInfo : global::Google.Protobuf.IMessage
    {
        private static readonly global::Google.Protobuf.MessageParser<ConsumRankInfo> _parser = new global::Google.Protobuf.MessageParser<ConsumRankInfo>(() => new ConsumRankInfo());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<ConsumRankInfo> Parser
        {
            get { return _parser; }
        }

        public const int RidFieldNumber = 1;
        /// <summary>
        /// The field is 64-bit and is written with WriteInt64, so a negative value takes a 10-byte
        /// varint.
        /// </summary>
        private long rid_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public long Rid
        {
            get { return rid_; }
            set { rid_ = value; }
        }

        public const int CountFieldNumber = 2;
        private int count_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Count
        {
            get { return count_; }
            set { count_ = value; }
        }

        public const int RankFieldNumber = 3;
        private int rank_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Rank
        {
            get { return rank_; }
            set { rank_ = value; }
        }

        public const int ShIdFieldNumber = 4;
        private int shId_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int ShId
        {
            get { return shId_; }
            set { shId_ = value; }
        }

        public const int ConfigIdFieldNumber = 5;
        private int configId_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int ConfigId
        {
            get { return configId_; }
            set { configId_ = value; }
        }

        public const int RoleNameFieldNumber = 6;
        /// <summary>
        /// The field starts as "", and the setter rejects null through CheckNotNull, so the Length
        /// checks in WriteTo and CalculateSize always have a string to read.
        /// </summary>
        private string roleName_ = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string RoleName
        {
            get { return roleName_; }
            set { roleName_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            if (Rid != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Rid);
            }

            if (Count != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Count);
            }

            if (Rank != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(Rank);
            }

            if (ShId != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(ShId);
            }

            if (ConfigId != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(ConfigId);
            }

            // An empty name counts as unset and is not written.
            if (RoleName.Length != 0)
            {
                // The tag 50 is (6 << 3) | 2; strings are length-delimited.
                output.WriteRawTag(50);
                output.WriteString(RoleName);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (Rid != 0L)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt64Size(Rid);
            }

            if (Count != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Count);
            }

            if (Rank != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Rank);
            }

            if (ShId != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(ShId);
            }

            if (ConfigId != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(ConfigId);
            }

            if (RoleName.Length != 0)
            {
                // ComputeStringSize counts the UTF-8 byte length plus that length's varint prefix.
                // For example, "ab" gives 1 + 2 = 3, and with the tag byte that makes 4; non-ASCII
                // characters take more than one byte each.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(RoleName);
            }

            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0)
            {
                switch (num)
                {
                    case 8:
                    {
                        Rid = input.ReadInt64();
                        break;
                    }
                    case 16:
                    {
                        Count = input.ReadInt32();
                        break;
                    }
                    case 24:
                    {
                        Rank = input.ReadInt32();
                        break;
                    }
                    case 32:
                    {
                        ShId = input.ReadInt32();
                        break;
                    }
                    case 40:
                    {
                        ConfigId = input.ReadInt32();
                        break;
                    }
                    case 50:
                    {
                        // The setter is used here, so a value read from the stream passes the same
                        // null check as a caller's value.
                        RoleName = input.ReadString();
                        break;
                    }

                    default:
                    {
                        input.SkipLastField();
                        break;
                    }
                }
            }
        }
    }
    
    /// <summary>
    ///   个人的消费排行信息
    /// </summary>
    public sealed class ServerConsumRankInfo : global::Google.Protobuf.IMessage
    {
        private static readonly global::Google.Protobuf.MessageParser<ServerConsumRankInfo> _parser = new global::Google.Protobuf.MessageParser<ServerConsumRankInfo>(() => new ServerConsumRankInfo());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<ServerConsumRankInfo> Parser
        {
            get { return _parser; }
        }

        public const int InfosFieldNumber = 1;
        /// <summary>
        /// The tag 10 is (1 &lt;&lt; 3) | 2; each ConsumRankInfo row is its own length-delimited
        /// entry parsed by ConsumRankInfo.Parser.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<global::ActivitiesV2.ConsumRankInfo> _repeated_infos_codec = global::Google.Protobuf.FieldCodec.ForMessage(10, global::ActivitiesV2.ConsumRankInfo.Parser);
        private readonly global::Google.Protobuf.Collections.RepeatedField<global::ActivitiesV2.ConsumRankInfo> infos_ = new global::Google.Protobuf.Collections.RepeatedField<global::ActivitiesV2.ConsumRankInfo>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Google.Protobuf.Collections.RepeatedField<global::ActivitiesV2.ConsumRankInfo> Infos
        {
            get { return infos_; }
        }

        public const int MyRankFieldNumber = 2;
        private int myRank_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int MyRank
        {
            get { return myRank_; }
            set { myRank_ = value; }
        }

        public const int MyCousumCountFieldNumber = 3;
        private int myCousumCount_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int MyCousumCount
        {
            get { return myCousumCount_; }
            set { myCousumCount_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            // The rows go first as field 1, keeping ascending field order ahead of MyRank (tag 16)
            // and MyCousumCount (tag 24).
            infos_.WriteTo(output, _repeated_infos_codec);
            if (MyRank != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(MyRank);
            }

            if (MyCousumCount != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(MyCousumCount);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // This sum must agree with WriteTo, because ResOneActivitiesInfo uses it for the
            // length prefix of this message when nesting it.
            size += infos_.CalculateSize(_repeated_infos_codec);
            if (MyRank != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(MyRank);
            }

            if (MyCousumCount != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(MyCousumCount);
            }

            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0)
            {
                switch (num)
                {
                    // Only 10 is accepted for the rows, since message lists have no packed form; a
                    // tag 8 falls to the default case and is skipped.
                    case 10:
                    {
                        infos_.AddEntriesFrom(input, _repeated_infos_codec);
                        break;
                    }
                    case 16:
                    {
                        MyRank = input.ReadInt32();
                        break;
                    }
                    case 24:
                    {
                        MyCousumCount = input.ReadInt32();
                        break;
                    }
                    default:
                    {
                        input.SkipLastField();
                        break;
                    }
                }
            }
        }
    }
}

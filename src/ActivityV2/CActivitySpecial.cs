/*
 * Protobuf message classes for a Zhuanpan exchange: a request with an item id and count, a result
 * with a packed list of config ids and a luck value, a single history entry with a 64-bit time,
 * and a response that holds luck plus a list of those entries. Each class writes its non-default
 * fields in ascending field order in WriteTo and mirrors that byte count in CalculateSize.
 * MergeFrom reads tags until ReadTag returns 0, overwriting scalars, appending to lists and
 * skipping unknown tags. ResZhuanpanHistories parses its nested entries through
 * ZhuanpanHistory.Parser.
 */
namespace ActivityV2
{
    /// <summary>
    /// 转盘
    /// </summary>
    public sealed class ReqZhuanpan : global::Google.Protobuf.IMessage
    {
        /// <summary>
        /// ParseFrom builds each instance from this factory and then runs MergeFrom, so fields that
        /// are absent on the wire stay 0.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<ReqZhuanpan> _parser = new global::Google.Protobuf.MessageParser<ReqZhuanpan>(() => new ReqZhuanpan());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<ReqZhuanpan> Parser
        {
            get { return _parser; }
        }

        public const int ItemIdFieldNumber = 1;

        private int itemId_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int ItemId
        {
            get { return itemId_; }
            set { itemId_ = value; }
        }

        public const int CountFieldNumber = 2;

        private int count_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Count
        {
            get { return count_; }
            set { count_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            // Zero is the proto3 default and is not sent, so ItemId 0 and an unset ItemId look the
            // same to the reader.
            if (ItemId != 0)
            {
                // The tag 8 is (1 << 3) | 0, a varint in field 1, and it must match case 8 below.
                output.WriteRawTag(8);
                output.WriteInt32(ItemId);
            }

            if (Count != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Count);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;

            if (ItemId != 0)
            {
                // For example, ItemId 5 with Count 0 gives 1 tag byte + 1 varint byte = 2, and
                // Count adds nothing. A negative value would be a 10-byte varint.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(ItemId);
            }

            if (Count != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Count);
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
                        // A repeated tag 8 overwrites the earlier value, so the last one in the
                        // stream wins.
                        ItemId = input.ReadInt32();
                        break;
                    }
                    case 16:
                    {
                        Count = input.ReadInt32();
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
    /// This result pairs a list of config ids (field 1) with a luck value (field 2). Field 1 is
    /// written packed and read in either form.
    /// </summary>
    public sealed class ResZhuanpanResult : global::Google.Protobuf.IMessage
    {
        private static readonly global::Google.Protobuf.MessageParser<ResZhuanpanResult> _parser = new global::Google.Protobuf.MessageParser<ResZhuanpanResult>(() => new ResZhuanpanResult());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<ResZhuanpanResult> Parser
        {
            get { return _parser; }
        }

        public const int CfgIdsFieldNumber = 1;
        /// <summary>
        /// The tag 10 is (1 &lt;&lt; 3) | 2, so the ids are written packed: a single tag and byte
        /// length followed by the varints.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<int> _repeated_cfgIds_codec = global::Google.Protobuf.FieldCodec.ForInt32(10);
        private readonly global::Google.Protobuf.Collections.RepeatedField<int> cfgIds_ = new global::Google.Protobuf.Collections.RepeatedField<int>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Google.Protobuf.Collections.RepeatedField<int> CfgIds
        {
            get { return cfgIds_; }
        }

        public const int ZhuanpanLuckFieldNumber = 2;
        private int zhuanpanLuck_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int ZhuanpanLuck
        {
            get { return zhuanpanLuck_; }
            set { zhuanpanLuck_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            // An empty id list writes no bytes, so the message can be empty when luck is 0 too.
            cfgIds_.WriteTo(output, _repeated_cfgIds_codec);
            if (ZhuanpanLuck != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(ZhuanpanLuck);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // This covers the tag, the length prefix and each id's varint. For example, the ids
            // {7, 8} cost 1 + 1 + 2 = 4 bytes.
            size += cfgIds_.CalculateSize(_repeated_cfgIds_codec);
            if (ZhuanpanLuck != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(ZhuanpanLuck);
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
                    // Tag 8 is the unpacked form and 10 the packed form of field 1; both append,
                    // so ids from separate chunks are joined in order.
                    case 8:
                    case 10:
                    {
                        cfgIds_.AddEntriesFrom(input, _repeated_cfgIds_codec);
                        break;
                    }
                    case 16:
                    {
                        // ZhuanpanLuck is plain field 2; a later tag 16 replaces an earlier one.
                        ZhuanpanLuck = input.ReadInt32();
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
    /// This is one history row. ResZhuanpanHistories reads and writes it only as a length-delimited
    /// nested message.
    /// </summary>
    public sealed class ZhuanpanHistory : global::Google.Protobuf.IMessage
    {
        private static readonly global::Google.Protobuf.MessageParser<ZhuanpanHistory> _parser = new global::Google.Protobuf.MessageParser<ZhuanpanHistory>(() => new ZhuanpanHistory());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<ZhuanpanHistory> Parser
        {
            get { return _parser; }
        }

        public const int ItemIdFieldNumber = 1;

        private int itemId_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int ItemId
        {
            get { return itemId_; }
            set { itemId_ = value; }
        }

        public const int CountFieldNumber = 2;

        private int count_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Count
        {
            get { return count_; }
            set { count_ = value; }
        }

        public const int TimeFieldNumber = 3;

        /// <summary>
        /// The time is 64-bit; its unit is not set by this class, which only carries the number.
        /// </summary>
        private long time_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public long Time
        {
            get { return time_; }
            set { time_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            if (ItemId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ItemId);
            }

            if (Count != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Count);
            }

            if (Time != 0L)
            {
                output.WriteRawTag(24);
                // The tag 24 is (3 << 3) | 0; WriteInt64 writes a varint, and a negative value
                // uses 10 bytes.
                output.WriteInt64(Time);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (ItemId != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(ItemId);
            }

            if (Count != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Count);
            }

            if (Time != 0L)
            {
                // For example, a Time of 1000000000000 needs 40 bits, which is 6 varint bytes,
                // plus 1 tag byte, giving 7.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt64Size(Time);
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
                        ItemId = input.ReadInt32();
                        break;
                    }
                    case 16:
                    {
                        Count = input.ReadInt32();
                        break;
                    }
                    case 24:
                    {
                        Time = input.ReadInt64();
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
    /// Luck comes first as field 1 and the history rows follow as field 2.
    /// </summary>
    public sealed class ResZhuanpanHistories : global::Google.Protobuf.IMessage
    {
        private static readonly global::Google.Protobuf.MessageParser<ResZhuanpanHistories> _parser = new global::Google.Protobuf.MessageParser<ResZhuanpanHistories>(() => new ResZhuanpanHistories());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<ResZhuanpanHistories> Parser
        {
            get { return _parser; }
        }

        public const int ZhuanpanLuckFieldNumber = 1;

        private int zhuanpanLuck_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int ZhuanpanLuck
        {
            get { return zhuanpanLuck_; }
            set { zhuanpanLuck_ = value; }
        }

        public const int HistoriesFieldNumber = 2;
        /// <summary>
        /// The tag 18 is (2 &lt;&lt; 3) | 2; each ZhuanpanHistory is written as its own tag, length
        /// and body, never packed.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<global::ActivityV2.ZhuanpanHistory> _repeated_histories_codec = global::Google.Protobuf.FieldCodec.ForMessage(18, global::ActivityV2.ZhuanpanHistory.Parser);
        private readonly global::Google.Protobuf.Collections.RepeatedField<global::ActivityV2.ZhuanpanHistory> histories_ = new global::Google.Protobuf.Collections.RepeatedField<global::ActivityV2.ZhuanpanHistory>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Google.Protobuf.Collections.RepeatedField<global::ActivityV2.ZhuanpanHistory> Histories
        {
            get { return histories_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            // Luck is written before the rows to keep ascending field order; when it is 0 it is
            // left out.
            if (ZhuanpanLuck != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ZhuanpanLuck);
            }

            // Each row's length prefix comes from that row's CalculateSize, so WriteTo and
            // CalculateSize in ZhuanpanHistory must agree.
            histories_.WriteTo(output, _repeated_histories_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (ZhuanpanLuck != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(ZhuanpanLuck);
            }

            // For each row this adds the tag, the length prefix and the row's own size; an empty
            // list adds 0.
            size += histories_.CalculateSize(_repeated_histories_codec);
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
                        ZhuanpanLuck = input.ReadInt32();
                        break;
                    }
                    // Each tag-18 entry appends one row, so merging twice leaves duplicate rows.
                    case 18:
                    {
                        histories_.AddEntriesFrom(input, _repeated_histories_codec);
                        break;
                    }
                    default:
                    {
                        // Unknown tags, including a tag 16 sent for field 2, are skipped and
                        // dropped.
                        input.SkipLastField();
                        break;
                    }
                }
            }
        }
    }
}

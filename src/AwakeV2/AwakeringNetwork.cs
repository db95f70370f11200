/*
 * Defines a one-field request message and a four-field reply message, each holding only int32
 * values encoded as protobuf varints. For each class, CalculateSize counts the bytes, WriteTo
 * emits the non-zero fields in field order, and MergeFrom reads tags until its input ends. The
 * static Parser builds a new instance per parse and fills it with MergeFrom.
 */
namespace AwakeV2
{
    /// <summary>
    ///请求觉醒升级
    /// </summary>
    public sealed class ReqStrengthenAwake : Google.Protobuf.IMessage
    {
        /// <summary>Field number for the "Index" field.</summary>
        public const int IndexFieldNumber = 1;
        private int index_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Index
        {
            get { return index_; }
            set
            {
                index_ = value;
            }
        }

        /// <summary>
        /// Writes nothing when Index is 0, so a request for index 0 is an empty message and the
        /// receiver reads the default 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (Index != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Index);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (Index != 0)
            {
                // Example: Index = 5 adds 1 + 1 = 2 bytes. Index = -1 adds 1 + 10 = 11, since
                // negative int32 values are sign-extended to ten-byte varints.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Index);
            }
            return size;
        }

        /// <summary>
        /// Tag 8 is field 1 as a varint. Any other tag is skipped, and if tag 8 appears more than
        /// once, the last value wins.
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
                            Index = input.ReadInt32();
                            break;
                        }
                }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ReqStrengthenAwake> Parser { get { return _parser; } }
        /// <summary>
        /// The factory creates a new instance for each parse, which MergeFrom then fills.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<ReqStrengthenAwake> _parser = new Google.Protobuf.MessageParser<ReqStrengthenAwake>(() => new ReqStrengthenAwake());
    }

    /// <summary>
    ///回复觉醒升级
    /// </summary>
    public sealed class ResStrengthenAwake : Google.Protobuf.IMessage
    {
        /// <summary>Field number for the "Index" field.</summary>
        public const int IndexFieldNumber = 1;
        private int index_;
        /// <summary>Field number for the "Level" field.</summary>
        public const int LevelFieldNumber = 2;
        private int level_;
        /// <summary>Field number for the "Bless" field.</summary>
        public const int BlessFieldNumber = 3;
        private int bless_;
        /// <summary>Field number for the "Power" field.</summary>
        public const int PowerFieldNumber = 4;
        private int power_;
        /// <summary>
        /// Setters store any int32 without checks, so the values of Level, Bless and Power are not
        /// bounded in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Index
        {
            get { return index_; }
            set
            {
                index_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Level
        {
            get { return level_; }
            set
            {
                level_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Bless
        {
            get { return bless_; }
            set
            {
                bless_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Power
        {
            get { return power_; }
            set
            {
                power_ = value;
            }
        }

        /// <summary>
        /// Fields go out in order 1 to 4 with tags 8, 16, 24 and 32 (field &lt;&lt; 3, wire type
        /// 0). Zero values are omitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (Index != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Index);
            }
            if (Level != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Level);
            }
            if (Bless != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(Bless);
            }
            if (Power != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(Power);
            }
        }

        /// <summary>
        /// Each field costs one tag byte plus its varint. With all four fields at 0, the size is 0
        /// and the encoded message is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (Index != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Index);
            }
            if (Level != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Level);
            }
            if (Bless != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Bless);
            }
            if (Power != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Power);
            }
            return size;
        }

        /// <summary>
        /// All four fields are scalars, so merging overwrites each field that appears in the input
        /// and keeps the current value of any field that does not.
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
                            Index = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            Level = input.ReadInt32();
                            break;
                        }
                    case 24:
                        {
                            Bless = input.ReadInt32();
                            break;
                        }
                    case 32:
                        {
                            Power = input.ReadInt32();
                            break;
                        }
                }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ResStrengthenAwake> Parser { get { return _parser; } }
        private static readonly Google.Protobuf.MessageParser<ResStrengthenAwake> _parser = new Google.Protobuf.MessageParser<ResStrengthenAwake>(() => new ResStrengthenAwake());
    }
}

/*
 * Describes one CFG_ANNOUNCE row and converts it to and from protobuf wire format. The row has two
 * strings, four nested IntListJingHao fields and six integer fields, numbered 1 to 12. WriteTo and
 * CalculateSize visit the fields in number order and skip any empty string, null nested field or
 * zero integer, so the size they report matches the bytes written. MergeFrom reads tags until the
 * input ends, replaces strings and scalars, and merges nested data into any existing instance.
 * Tags it does not match are skipped.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace TABLE
{
    public sealed class CFG_ANNOUNCE : IMessage
    {
        private static readonly MessageParser<CFG_ANNOUNCE> _parser = new MessageParser<CFG_ANNOUNCE>(() => new CFG_ANNOUNCE());

        public CFG_ANNOUNCE()
        {
            
        }

        [DebuggerNonUserCode]
        public static MessageParser<CFG_ANNOUNCE> Parser
        {
            get { return _parser; }
        }


        public const int IdFieldNumber = 1;
        private uint id_;

        [DebuggerNonUserCode]
        public uint Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        public const int AnnounceFieldNumber = 2;

        /// <summary>
        /// Starts empty rather than null, so Length can be read in WriteTo and CalculateSize
        /// without a null check; the setter rejects null through CheckNotNull, which throws
        /// ArgumentNullException.
        /// </summary>
        private string announce_ = "";

        [DebuggerNonUserCode]
        public string Announce
        {
            get { return announce_; }
            set { announce_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int ShowTypeFieldNumber = 3;
        /// <summary>
        /// Null means the field is absent; MergeFrom creates it when tag 26 first arrives.
        /// </summary>
        private IntListJingHao showType_;

        [DebuggerNonUserCode]
        public IntListJingHao ShowType
        {
            get { return showType_; }
            set { showType_ = value; }
        }

        public const int RemarksFieldNumber = 4;

        /// <summary>
        /// Same pattern as Announce: the empty string is the default, and null is refused by the
        /// setter.
        /// </summary>
        private string remarks_ = "";

        [DebuggerNonUserCode]
        public string Remarks
        {
            get { return remarks_; }
            set { remarks_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int TimeTypeFieldNumber = 5;
        private uint timeType_;

        [DebuggerNonUserCode]
        public uint TimeType
        {
            get { return timeType_; }
            set { timeType_ = value; }
        }

        public const int ParamFieldNumber = 6;
        /// <summary>
        /// Null until set or until tag 50 is read; written only when not null.
        /// </summary>
        private IntListJingHao param_;

        [DebuggerNonUserCode]
        public IntListJingHao Param
        {
            get { return param_; }
            set { param_ = value; }
        }

        public const int TimeFieldNumber = 7;
        private IntListJingHao time_;

        [DebuggerNonUserCode]
        public IntListJingHao Time
        {
            get { return time_; }
            set { time_ = value; }
        }

        public const int MinLevelFieldNumber = 8;
        private IntListJingHao minLevel_;

        [DebuggerNonUserCode]
        public IntListJingHao MinLevel
        {
            get { return minLevel_; }
            set { minLevel_ = value; }
        }

        public const int MapShowFieldNumber = 9;
        private int mapShow_;

        [DebuggerNonUserCode]
        public int MapShow
        {
            get { return mapShow_; }
            set { mapShow_ = value; }
        }

        public const int MinReinFieldNumber = 10;
        private uint minRein_;

        [DebuggerNonUserCode]
        public uint MinRein
        {
            get { return minRein_; }
            set { minRein_ = value; }
        }

        public const int MaxReinFieldNumber = 11;
        private uint maxRein_;

        /// <summary>
        /// Not compared with MinRein anywhere here; each is written on its own when nonzero.
        /// </summary>
        [DebuggerNonUserCode]
        public uint MaxRein
        {
            get { return maxRein_; }
            set { maxRein_ = value; }
        }

        public const int AlwaysSeenFieldNumber = 12;
        private uint alwaysSeen_;

        [DebuggerNonUserCode]
        public uint AlwaysSeen
        {
            get { return alwaysSeen_; }
            set { alwaysSeen_ = value; }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (Id != 0U)
            {
                output.WriteRawTag(8);
                output.WriteUInt32(Id);
            }

            // An empty string is the default and is not written; tag 18 is field 2 with
            // length-delimited wire type.
            if (Announce.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Announce);
            }

            if (showType_ != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(ShowType);
            }

            // Tag 34 is field 4, length-delimited, the same tag byte the array type uses for its
            // rows, but here it carries a string.
            if (Remarks.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(Remarks);
            }

            if (TimeType != 0U)
            {
                output.WriteRawTag(40);
                output.WriteUInt32(TimeType);
            }

            if (param_ != null)
            {
                output.WriteRawTag(50);
                output.WriteMessage(Param);
            }

            if (time_ != null)
            {
                output.WriteRawTag(58);
                output.WriteMessage(Time);
            }

            if (minLevel_ != null)
            {
                output.WriteRawTag(66);
                output.WriteMessage(MinLevel);
            }

            // Tag 72 is field 9 as a varint; MapShow is the only signed integer in this row.
            if (MapShow != 0)
            {
                output.WriteRawTag(72);
                output.WriteInt32(MapShow);
            }

            if (MinRein != 0U)
            {
                output.WriteRawTag(80);
                output.WriteUInt32(MinRein);
            }

            if (MaxRein != 0U)
            {
                output.WriteRawTag(88);
                output.WriteUInt32(MaxRein);
            }

            if (AlwaysSeen != 0U)
            {
                // Tag 96 is (12 << 3) | 0; field numbers up to 15 keep every tag in a single byte,
                // which the constant 1 in CalculateSize relies on.
                output.WriteRawTag(96);
                output.WriteUInt32(AlwaysSeen);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            var num = 0;
            if (Id != 0U)
            {
                num += 1 + CodedOutputStream.ComputeUInt32Size(Id);
            }

            if (Announce.Length != 0)
            {
                // ComputeStringSize counts the UTF-8 byte length plus its own length prefix; a
                // five-character ASCII string gives 1 + 5 = 6, so 7 with the tag.
                num += 1 + CodedOutputStream.ComputeStringSize(Announce);
            }

            if (showType_ != null)
            {
                // ComputeMessageSize includes the nested length prefix as well as the nested
                // message's bytes.
                num += 1 + CodedOutputStream.ComputeMessageSize(ShowType);
            }

            if (Remarks.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(Remarks);
            }

            if (TimeType != 0U)
            {
                num += 1 + CodedOutputStream.ComputeUInt32Size(TimeType);
            }

            if (param_ != null)
            {
                num += 1 + CodedOutputStream.ComputeMessageSize(Param);
            }

            if (time_ != null)
            {
                num += 1 + CodedOutputStream.ComputeMessageSize(Time);
            }

            if (minLevel_ != null)
            {
                num += 1 + CodedOutputStream.ComputeMessageSize(MinLevel);
            }

            if (MapShow != 0)
            {
                // A negative MapShow is sign-extended to ten varint bytes, so it adds 11 here.
                num += 1 + CodedOutputStream.ComputeInt32Size(MapShow);
            }

            if (MinRein != 0U)
            {
                num += 1 + CodedOutputStream.ComputeUInt32Size(MinRein);
            }

            if (MaxRein != 0U)
            {
                num += 1 + CodedOutputStream.ComputeUInt32Size(MaxRein);
            }

            if (AlwaysSeen != 0U)
            {
                num += 1 + CodedOutputStream.ComputeUInt32Size(AlwaysSeen);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // ReadTag returns 0 at end of input; for a scalar or string tag seen twice, the later
            // value wins.
            while ((num = input.ReadTag()) != 0U)
            {
                switch (num)
                {
                    case 8U:
                    {
                        Id = input.ReadUInt32();
                        break;
                    }

                    case 18U:
                    {
                        // Assignment goes through the setter, so the read string also passes the
                        // null check.
                        Announce = input.ReadString();
                        break;
                    }

                    case 26U:
                    {
                        // An existing instance is reused, so repeated tag-26 records merge into
                        // one instead of replacing it.
                        if (showType_ == null)
                        {
                            showType_ = new IntListJingHao();
                        }

                        input.ReadMessage(showType_);
                        break;
                    }

                    case 34U:
                    {
                        Remarks = input.ReadString();
                        break;
                    }

                    case 40U:
                    {
                        TimeType = input.ReadUInt32();
                        break;
                    }

                    case 50U:
                    {
                        if (param_ == null)
                        {
                            param_ = new IntListJingHao();
                        }

                        input.ReadMessage(param_);
                        break;
                    }

                    case 58U:
                    {
                        if (time_ == null)
                        {
                            time_ = new IntListJingHao();
                        }

                        input.ReadMessage(time_);
                        break;
                    }

                    case 66U:
                    {
                        // Same lazy creation as the other nested fields: the first tag-66 record
                        // creates the instance, later ones merge into it.
                        if (minLevel_ == null)
                        {
                            minLevel_ = new IntListJingHao();
                        }

                        input.ReadMessage(minLevel_);
                        break;
                    }

                    case 72U:
                    {
                        MapShow = input.ReadInt32();
                        break;
                    }

                    case 80U:
                    {
                        MinRein = input.ReadUInt32();
                        break;
                    }

                    case 88U:
                    {
                        MaxRein = input.ReadUInt32();
                        break;
                    }

                    case 96U:
                    {
                        AlwaysSeen = input.ReadUInt32();
                        break;
                    }

                    default:
                    {
                        // Unmatched tags, including a known number with an unexpected wire type,
                        // are skipped and not kept.
                        input.SkipLastField();
                        break;
                    }
                }
            }
        }
    }
}

/*
 * Describes one CFG_ACTIVITY_SIGN row and converts it to and from protobuf wire format. The row
 * has three integer fields, two nested IntListJingHao fields and a VipLevel integer. WriteTo and
 * CalculateSize walk the same six fields in field-number order and skip each one at its default,
 * zero or null, so changing one without the other breaks the length prefix an enclosing message
 * writes. MergeFrom reads tags until the input ends, overwriting scalars and merging into the
 * nested fields.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace TABLE
{
    public sealed class CFG_ACTIVITY_SIGN : IMessage
    {
        private static readonly MessageParser<CFG_ACTIVITY_SIGN> _parser = new MessageParser<CFG_ACTIVITY_SIGN>(() => new CFG_ACTIVITY_SIGN());

        public CFG_ACTIVITY_SIGN()
        {
            
        }

        [DebuggerNonUserCode]
        public static MessageParser<CFG_ACTIVITY_SIGN> Parser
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

        public const int DateFieldNumber = 2;
        private int date_;

        [DebuggerNonUserCode]
        public int Date
        {
            get { return date_; }
            set { date_ = value; }
        }

        public const int MonthFieldNumber = 3;
        private int month_;

        [DebuggerNonUserCode]
        public int Month
        {
            get { return month_; }
            set { month_ = value; }
        }

        public const int SAwardFieldNumber = 4;
        /// <summary>
        /// Null means absent: WriteTo and CalculateSize skip it, and MergeFrom creates it the first
        /// time tag 34 arrives.
        /// </summary>
        private IntListJingHao sAward_;

        [DebuggerNonUserCode]
        public IntListJingHao SAward
        {
            get { return sAward_; }
            set { sAward_ = value; }
        }

        public const int MAwardFieldNumber = 5;
        private IntListJingHao mAward_;

        [DebuggerNonUserCode]
        public IntListJingHao MAward
        {
            get { return mAward_; }
            set { mAward_ = value; }
        }

        public const int VipLevelFieldNumber = 6;
        private int vipLevel_;

        [DebuggerNonUserCode]
        public int VipLevel
        {
            get { return vipLevel_; }
            set { vipLevel_ = value; }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Tag 8 is field 1 with varint wire type; a zero Id writes nothing, so a reader sees
            // zero and missing alike.
            if (Id != 0U)
            {
                output.WriteRawTag(8);
                output.WriteUInt32(Id);
            }

            if (Date != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Date);
            }

            if (Month != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(Month);
            }

            if (sAward_ != null)
            {
                // Tag 34 is field 4 with length-delimited wire type; WriteMessage writes the
                // nested size and then the nested bytes.
                output.WriteRawTag(34);
                output.WriteMessage(SAward);
            }

            if (mAward_ != null)
            {
                output.WriteRawTag(42);
                output.WriteMessage(MAward);
            }

            if (VipLevel != 0)
            {
                output.WriteRawTag(48);
                output.WriteInt32(VipLevel);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            var num = 0;
            if (Id != 0U)
            {
                // Every tag here is below 128 and fits in one byte, hence the 1; for Id = 300 the
                // varint takes 2 bytes, adding 3 in all.
                num += 1 + CodedOutputStream.ComputeUInt32Size(Id);
            }

            if (Date != 0)
            {
                // Date is signed, so a negative value is sign-extended and counted as ten varint
                // bytes, eleven with the tag.
                num += 1 + CodedOutputStream.ComputeInt32Size(Date);
            }

            if (Month != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(Month);
            }

            if (sAward_ != null)
            {
                // ComputeMessageSize counts the nested length prefix together with the nested
                // message's own size.
                num += 1 + CodedOutputStream.ComputeMessageSize(SAward);
            }

            if (mAward_ != null)
            {
                num += 1 + CodedOutputStream.ComputeMessageSize(MAward);
            }

            if (VipLevel != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(VipLevel);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // Zero from ReadTag marks the end of input; if a scalar tag appears twice, the later
            // value overwrites the earlier one.
            while ((num = input.ReadTag()) != 0U)
            {
                switch (num)
                {
                    case 8U:
                    {
                        Id = input.ReadUInt32();
                        break;
                    }

                    case 16U:
                    {
                        Date = input.ReadInt32();
                        break;
                    }

                    case 24U:
                    {
                        Month = input.ReadInt32();
                        break;
                    }

                    case 34U:
                    {
                        // An existing instance is reused, so a second tag-34 record merges into
                        // the first instead of replacing it.
                        if (sAward_ == null)
                        {
                            sAward_ = new IntListJingHao();
                        }

                        input.ReadMessage(sAward_);
                        break;
                    }

                    case 42U:
                    {
                        if (mAward_ == null)
                        {
                            mAward_ = new IntListJingHao();
                        }

                        input.ReadMessage(mAward_);
                        break;
                    }

                    case 48U:
                    {
                        VipLevel = input.ReadInt32();
                        break;
                    }

                    default:
                    {
                        // Unknown tags, and known field numbers with an unexpected wire type, are
                        // skipped and not kept, so writing the row again drops them.
                        input.SkipLastField();
                        break;
                    }
                }
            }
        }
    }
}

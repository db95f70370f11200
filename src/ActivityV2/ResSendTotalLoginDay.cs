/*
 * Protobuf message pairing ActivityId (field 1) with an int32 Num (field 2). Its encoding, size
 * calculation and decoding are written out by hand and kept in step.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ActivityV2
{
    public sealed class ResSendTotalLoginDay : IMessage
    {
        private static readonly MessageParser<ResSendTotalLoginDay> _parser =
            new MessageParser<ResSendTotalLoginDay>(() => new ResSendTotalLoginDay());

        public const int ActivityIdFieldNumber = 1;
        private int activityId_;

        public const int NumFieldNumber = 2;
        /// <summary>
        /// Backs Num. No range check is applied, so any int32 the sender puts on the wire is stored
        /// as is.
        /// </summary>
        private int num_;

        [DebuggerNonUserCode]
        public static MessageParser<ResSendTotalLoginDay> Parser => _parser;

        [DebuggerNonUserCode]
        public int ActivityId
        {
            get => activityId_;
            set => activityId_ = value;
        }

        [DebuggerNonUserCode]
        public int Num
        {
            get => num_;
            set => num_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (ActivityId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ActivityId);
            }

            // Omitted at zero, so a Num of 0 leaves only ActivityId on the wire, or nothing if
            // that is 0 too.
            if (Num != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Num);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            var num = 0;
            if (ActivityId != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(ActivityId);
            }

            if (Num != 0)
            {
                // Num 30 encodes in one varint byte, so 2 bytes with its tag. CalculateSize must
                // agree with WriteTo, or any length prefix built from it will be wrong.
                num += 1 + CodedOutputStream.ComputeInt32Size(Num);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0U)
            {
                switch (num)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8U:
                        ActivityId = input.ReadInt32();
                        break;
                    case 16U:
                        // A later Num in the stream overwrites any earlier one.
                        Num = input.ReadInt32();
                        break;
                }
            }
        }
    }
}

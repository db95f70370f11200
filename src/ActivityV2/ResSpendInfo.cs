/*
 * Hand-coded protobuf message with two int32 fields, ActivityId at 1 and Num at 2. Both use tags 8
 * and 16 with varint values, and zeros are omitted.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ActivityV2
{
    public sealed class ResSpendInfo : IMessage
    {
        /// <summary>
        /// One parser for the type; each ParseFrom call returns a new ResSpendInfo.
        /// </summary>
        private static readonly MessageParser<ResSpendInfo> _parser =
            new MessageParser<ResSpendInfo>(() => new ResSpendInfo());

        public const int ActivityIdFieldNumber = 1;
        private int activityId_;

        public const int NumFieldNumber = 2;
        private int num_;

        [DebuggerNonUserCode]
        public static MessageParser<ResSpendInfo> Parser => _parser;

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
                // WriteInt32 sign-extends negatives, so ActivityId -5 is written as ten varint
                // bytes after tag 8.
                output.WriteInt32(ActivityId);
            }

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
                // ActivityId 1 gives 1 + 1 = 2 bytes.
                num += 1 + CodedOutputStream.ComputeInt32Size(ActivityId);
            }

            if (Num != 0)
            {
                // Num 20000 takes three varint bytes, so 4 in all.
                num += 1 + CodedOutputStream.ComputeInt32Size(Num);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // The loop ends when ReadTag returns 0 at the end of input.
            while ((num = input.ReadTag()) != 0U)
            {
                switch (num)
                {
                    default:
                        // Any tag other than 8 or 16 is skipped here, including fields 1 or 2 sent
                        // as non-varint wire types.
                        input.SkipLastField();
                        break;
                    case 8U:
                        ActivityId = input.ReadInt32();
                        break;
                    case 16U:
                        Num = input.ReadInt32();
                        break;
                }
            }
        }
    }
}

/*
 * Protobuf message of four int32 values: ActivityId, Count, WheelNum and TotalNum, numbered 1 to
 * 4. WriteTo emits them in that order and skips zeros. CalculateSize adds one tag byte plus the
 * varint length for each non-zero value. MergeFrom decodes the fields in any order.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ActivityV2
{
    public sealed class ResSendLuckyWheelInfo : IMessage
    {
        private static readonly MessageParser<ResSendLuckyWheelInfo> _parser =
            new MessageParser<ResSendLuckyWheelInfo>(() => new ResSendLuckyWheelInfo());

        public const int ActivityIdFieldNumber = 1;
        private int activityId_;

        public const int CountFieldNumber = 2;
        private int count_;

        public const int WheelNumFieldNumber = 3;
        private int wheelNum_;

        /// <summary>
        /// Field 4, whose tag is (4 &lt;&lt; 3) | 0 = 32.
        /// </summary>
        public const int TotalNumFieldNumber = 4;
        private int totalNum_;

        [DebuggerNonUserCode]
        public static MessageParser<ResSendLuckyWheelInfo> Parser => _parser;

        [DebuggerNonUserCode]
        public int ActivityId
        {
            get => activityId_;
            set => activityId_ = value;
        }

        [DebuggerNonUserCode]
        public int Count
        {
            get => count_;
            set => count_ = value;
        }

        [DebuggerNonUserCode]
        public int WheelNum
        {
            get => wheelNum_;
            set => wheelNum_ = value;
        }

        [DebuggerNonUserCode]
        public int TotalNum
        {
            get => totalNum_;
            set => totalNum_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (ActivityId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ActivityId);
            }

            if (Count != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Count);
            }

            if (WheelNum != 0)
            {
                // Tag 24 = (3 << 3) | 0, meaning field 3 as a varint.
                output.WriteRawTag(24);
                output.WriteInt32(WheelNum);
            }

            if (TotalNum != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(TotalNum);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Example: ActivityId 7, Count 0, WheelNum 3 and TotalNum 150 give 2 + 0 + 2 + 3 = 7
            // bytes. Count is left out because it is zero.
            var num = 0;
            if (ActivityId != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(ActivityId);
            }

            if (Count != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(Count);
            }

            if (WheelNum != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(WheelNum);
            }

            if (TotalNum != 0)
            {
                // Every tag here is below 128, so one byte covers it. A field number of 16 or more
                // would need a two-byte tag and a different constant.
                num += 1 + CodedOutputStream.ComputeInt32Size(TotalNum);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // Ends when ReadTag returns 0 at the end of input. A tag whose wire type is not varint
            // for fields 1 to 4 falls to default and is skipped.
            while ((tag = input.ReadTag()) != 0U)
            {
                switch (tag)
                {
                    default:
                        // Skipped data is discarded, so fields unknown to this class do not
                        // survive a decode and re-encode.
                        input.SkipLastField();
                        break;
                    case 8U:
                        ActivityId = input.ReadInt32();
                        break;
                    case 16U:
                        Count = input.ReadInt32();
                        break;
                    case 24U:
                        WheelNum = input.ReadInt32();
                        break;
                    case 32U:
                        TotalNum = input.ReadInt32();
                        break;
                }
            }
        }
    }
}

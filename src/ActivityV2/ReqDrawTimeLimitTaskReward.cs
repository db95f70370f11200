/*
 * Carries two int32 values, Rate as field 1 and TaskId as field 2, encoded and decoded by hand
 * through Google.Protobuf streams. CalculateSize must match WriteTo byte for byte. Both leave out
 * any field that is zero, so a message with both fields zero encodes to nothing.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ActivityV2
{
    public sealed class ReqDrawTimeLimitTaskReward : IMessage
    {
        /// <summary>
        /// Parser creates a fresh instance with this factory and then fills it through MergeFrom.
        /// </summary>
        private static readonly MessageParser<ReqDrawTimeLimitTaskReward> _parser =
            new MessageParser<ReqDrawTimeLimitTaskReward>(() => new ReqDrawTimeLimitTaskReward());

        public const int RateFieldNumber = 1;
        private int rate_;

        public const int TaskIdFieldNumber = 2;
        private int taskId_;

        [DebuggerNonUserCode]
        public static MessageParser<ReqDrawTimeLimitTaskReward> Parser => _parser;

        [DebuggerNonUserCode]
        public int Rate
        {
            get => rate_;
            set => rate_ = value;
        }

        [DebuggerNonUserCode]
        public int TaskId
        {
            get => taskId_;
            set => taskId_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (Rate != 0)
            {
                // Tag 8 is field 1 shifted left three bits with varint wire type 0. It fits in one
                // byte, which is the 1 counted in CalculateSize.
                output.WriteRawTag(8);
                output.WriteInt32(Rate);
            }

            if (TaskId != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(TaskId);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            var num = 0;
            if (Rate != 0)
            {
                // Rate 300 takes a two-byte varint, so 3 bytes in all. A negative value is
                // sign-extended to a ten-byte varint, so 11 bytes in all.
                num += 1 + CodedOutputStream.ComputeInt32Size(Rate);
            }

            if (TaskId != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(TaskId);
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
                        Rate = input.ReadInt32();
                        break;
                    case 16U:
                        TaskId = input.ReadInt32();
                        break;
                }
            }
        }
    }
}

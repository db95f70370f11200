/*
 * Protobuf message holding only TaskId, as field 1, with manual encoding and decoding. TaskId sits
 * at field 1 here, whereas ReqDrawTimeLimitTaskReward puts it at field 2.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ActivityV2
{
    public sealed class ResDrawTimeLimitTaskReward : IMessage
    {
        private static readonly MessageParser<ResDrawTimeLimitTaskReward> _parser =
            new MessageParser<ResDrawTimeLimitTaskReward>(() => new ResDrawTimeLimitTaskReward());

        public const int TaskIdFieldNumber = 1;
        private int taskId_;

        [DebuggerNonUserCode]
        public static MessageParser<ResDrawTimeLimitTaskReward> Parser => _parser;

        [DebuggerNonUserCode]
        public int TaskId
        {
            get => taskId_;
            set => taskId_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // A zero TaskId is omitted, so the receiver cannot tell 0 from absent.
            if (TaskId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(TaskId);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            var num = 0;
            if (TaskId != 0)
            {
                // A TaskId from 1 to 127 costs 2 bytes: one tag byte and one varint byte.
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
                // Tag 8 reads TaskId. Any other tag is skipped and its data dropped.
                if (num != 8U)
                {
                    input.SkipLastField();
                }
                else
                {
                    TaskId = input.ReadInt32();
                }
            }
        }
    }
}

/*
 * Carries TaskId (field 1) and Count (field 2) as int32 values in a protobuf message. Its
 * hand-written WriteTo, CalculateSize and MergeFrom agree on tags 8 and 16.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ActivityV2
{
    public sealed class ResUpdateTimeLimitTaskProgress : IMessage
    {
        private static readonly MessageParser<ResUpdateTimeLimitTaskProgress> _parser =
            new MessageParser<ResUpdateTimeLimitTaskProgress>(() => new ResUpdateTimeLimitTaskProgress());

        public const int TaskIdFieldNumber = 1;
        private int taskId_;

        public const int CountFieldNumber = 2;
        private int count_;

        [DebuggerNonUserCode]
        public static MessageParser<ResUpdateTimeLimitTaskProgress> Parser => _parser;

        [DebuggerNonUserCode]
        public int TaskId
        {
            get => taskId_;
            set => taskId_ = value;
        }

        [DebuggerNonUserCode]
        public int Count
        {
            get => count_;
            set => count_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Skipped at zero, so a TaskId of 0 cannot be told apart from an absent one after
            // decoding.
            if (TaskId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(TaskId);
            }

            if (Count != 0)
            {
                // (2 << 3) | 0 = 16, meaning field 2 as a varint.
                output.WriteRawTag(16);
                output.WriteInt32(Count);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            var num = 0;
            if (TaskId != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(TaskId);
            }

            if (Count != 0)
            {
                // Count 128 is the first value that needs two varint bytes, so it costs 3 bytes
                // with its tag.
                num += 1 + CodedOutputStream.ComputeInt32Size(Count);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // Stops when ReadTag reports 0 at the end of input. Fields may come in any order, and
            // a repeated field keeps its last value.
            while ((num = input.ReadTag()) != 0U)
            {
                switch (num)
                {
                    default:
                        // Unknown tags are consumed and dropped, not kept for re-encoding.
                        input.SkipLastField();
                        break;
                    case 8U:
                        TaskId = input.ReadInt32();
                        break;
                    case 16U:
                        Count = input.ReadInt32();
                        break;
                }
            }
        }
    }
}

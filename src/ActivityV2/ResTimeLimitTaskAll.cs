/*
 * Wraps a single repeated field of limitTimeTaskInfo messages, field 1, which is written, sized
 * and read through one static codec.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ActivityV2
{
    public sealed class ResTimeLimitTaskAll : IMessage
    {
        private static readonly MessageParser<ResTimeLimitTaskAll> _parser =
            new MessageParser<ResTimeLimitTaskAll>(() => new ResTimeLimitTaskAll());

        private readonly RepeatedField<limitTimeTaskInfo> taskList_ = new RepeatedField<limitTimeTaskInfo>();
        /// <summary>
        /// Tag 10 marks field 1 as length-delimited. The codec uses limitTimeTaskInfo.Parser for
        /// each element.
        /// </summary>
        private static readonly FieldCodec<limitTimeTaskInfo> _repeated_taskList_codec =
            FieldCodec.ForMessage(10U, limitTimeTaskInfo.Parser);

        public const int TaskListFieldNumber = 1;

        [DebuggerNonUserCode]
        public static MessageParser<ResTimeLimitTaskAll> Parser => _parser;

        [DebuggerNonUserCode]
        public RepeatedField<limitTimeTaskInfo> TaskList => taskList_;

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Each element goes out as tag 10, a length and then its bytes. An empty list produces
            // zero bytes.
            taskList_.WriteTo(output, _repeated_taskList_codec);
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            var num = 0 + taskList_.CalculateSize(_repeated_taskList_codec);
            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0U)
            {
                if (num != 10U)
                {
                    input.SkipLastField();
                }
                else
                {
                    // Each tag 10 adds entries to the list and existing entries are kept, so
                    // merging the same input twice duplicates them.
                    taskList_.AddEntriesFrom(input, _repeated_taskList_codec);
                }
            }
        }
    }
}

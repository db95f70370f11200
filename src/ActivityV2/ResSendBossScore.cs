/*
 * Pairs an ActivityId (field 1) with an int32 Num (field 2) in a protobuf message whose encoding,
 * sizing and decoding are written out by hand.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ActivityV2
{
    public sealed class ResSendBossScore : IMessage
    {
        private static readonly MessageParser<ResSendBossScore> _parser =
            new MessageParser<ResSendBossScore>(() => new ResSendBossScore());

        public const int ActivityIdFieldNumber = 1;
        private int activityId_;

        public const int NumFieldNumber = 2;
        private int num_;

        [DebuggerNonUserCode]
        public static MessageParser<ResSendBossScore> Parser => _parser;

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

            if (Num != 0)
            {
                // Tag 16 marks field 2 as a varint. WriteTo always writes field 1 before field 2.
                output.WriteRawTag(16);
                output.WriteInt32(Num);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Running byte total, separate from the num_ field that backs Num.
            var num = 0;
            if (ActivityId != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(ActivityId);
            }

            if (Num != 0)
            {
                // Num 1000 needs a two-byte varint, so 3 bytes with its tag.
                num += 1 + CodedOutputStream.ComputeInt32Size(Num);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // ReadTag returns 0 once the input ends, which ends the loop. Unknown tags go to
            // SkipLastField, which consumes their payload so the next ReadTag lands on a tag.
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
                        // Assigns directly, so the last Num in the input wins.
                        Num = input.ReadInt32();
                        break;
                }
            }
        }
    }
}

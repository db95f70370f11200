/*
 * Hand-written protobuf message with ActivityId (field 1) and Index (field 2), both int32. Zero
 * values are treated as unset, so an Index of 0 is never written and reads back as 0 when absent.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ActivityV2
{
    public sealed class ResSendLuckyWheelResult : IMessage
    {
        private static readonly MessageParser<ResSendLuckyWheelResult> _parser =
            new MessageParser<ResSendLuckyWheelResult>(() => new ResSendLuckyWheelResult());

        public const int ActivityIdFieldNumber = 1;
        private int activityId_;

        public const int IndexFieldNumber = 2;
        /// <summary>
        /// Index is an ordinary int32. Negatives are accepted and cost ten varint bytes on the
        /// wire.
        /// </summary>
        private int index_;

        [DebuggerNonUserCode]
        public static MessageParser<ResSendLuckyWheelResult> Parser => _parser;

        [DebuggerNonUserCode]
        public int ActivityId
        {
            get => activityId_;
            set => activityId_ = value;
        }

        [DebuggerNonUserCode]
        public int Index
        {
            get => index_;
            set => index_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (ActivityId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ActivityId);
            }

            if (Index != 0)
            {
                // Tag 16 introduces field 2 as a varint.
                output.WriteRawTag(16);
                output.WriteInt32(Index);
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

            if (Index != 0)
            {
                // Index 2 costs 2 bytes: one for the tag and one for the value.
                num += 1 + CodedOutputStream.ComputeInt32Size(Index);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // Reads tags until ReadTag returns 0. Each known field is overwritten by its latest
            // occurrence.
            while ((num = input.ReadTag()) != 0U)
            {
                switch (num)
                {
                    default:
                        // Consumes the payload of any unrecognised tag so decoding can continue.
                        // The skipped data is not stored.
                        input.SkipLastField();
                        break;
                    case 8U:
                        ActivityId = input.ReadInt32();
                        break;
                    case 16U:
                        Index = input.ReadInt32();
                        break;
                }
            }
        }
    }
}

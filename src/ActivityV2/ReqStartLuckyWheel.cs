/*
 * Protobuf message with one int32 field, ActivityId as field 1, serialized and parsed by hand.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ActivityV2
{
    public sealed class ReqStartLuckyWheel : IMessage
    {
        /// <summary>
        /// Created once as a static. Parser.ParseFrom builds a new message from this factory and
        /// then runs MergeFrom on it.
        /// </summary>
        private static readonly MessageParser<ReqStartLuckyWheel> _parser =
            new MessageParser<ReqStartLuckyWheel>(() => new ReqStartLuckyWheel());

        public const int ActivityIdFieldNumber = 1;
        private int activityId_;

        [DebuggerNonUserCode]
        public static MessageParser<ReqStartLuckyWheel> Parser => _parser;

        [DebuggerNonUserCode]
        public int ActivityId
        {
            get => activityId_;
            set => activityId_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (ActivityId != 0)
            {
                // Tag 8 = (1 << 3) | 0, meaning field 1 with varint wire type.
                output.WriteRawTag(8);
                output.WriteInt32(ActivityId);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            var num = 0;
            if (ActivityId != 0)
            {
                // Must track WriteTo exactly. A negative ActivityId encodes as a ten-byte varint,
                // which makes this 11.
                num += 1 + CodedOutputStream.ComputeInt32Size(ActivityId);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // Reads until the end of input, where ReadTag yields 0. The last ActivityId seen is
            // the one kept.
            while ((num = input.ReadTag()) != 0U)
            {
                if (num != 8U)
                {
                    input.SkipLastField();
                }
                else
                {
                    ActivityId = input.ReadInt32();
                }
            }
        }
    }
}

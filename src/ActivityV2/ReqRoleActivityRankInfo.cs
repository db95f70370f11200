/*
 * Single-field protobuf message carrying ActivityId as field 1, with hand-written encode, size and
 * decode methods.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ActivityV2
{
    public sealed class ReqRoleActivityRankInfo : IMessage
    {
        private static readonly MessageParser<ReqRoleActivityRankInfo> _parser =
            new MessageParser<ReqRoleActivityRankInfo>(() => new ReqRoleActivityRankInfo());

        public const int ActivityIdFieldNumber = 1;
        private int activityId_;

        [DebuggerNonUserCode]
        public static MessageParser<ReqRoleActivityRankInfo> Parser => _parser;

        [DebuggerNonUserCode]
        public int ActivityId
        {
            get => activityId_;
            set => activityId_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Zero is the proto3 default and is not written. A message with ActivityId 0 therefore
            // serializes to zero bytes and decodes back to 0.
            if (ActivityId != 0)
            {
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
                // One tag byte plus the varint: ActivityId 5 costs 2 bytes, and 200 costs 3.
                num += 1 + CodedOutputStream.ComputeInt32Size(ActivityId);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0U)
            {
                // Only tag 8 (field 1, varint) is read. Anything else, including field 1 sent with
                // another wire type, is skipped.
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

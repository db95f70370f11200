/*
 * Carries ActivityId (field 1) and RankParam (field 2) as int32 values in a hand-coded protobuf
 * message. WriteTo emits the fields in number order and omits zeros, CalculateSize mirrors it, and
 * MergeFrom accepts the fields in any order.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ActivityV2
{
    public sealed class ResRoleActivityRankInfo : IMessage
    {
        private static readonly MessageParser<ResRoleActivityRankInfo> _parser =
            new MessageParser<ResRoleActivityRankInfo>(() => new ResRoleActivityRankInfo());

        public const int ActivityIdFieldNumber = 1;
        private int activityId_;

        public const int RankParamFieldNumber = 2;
        private int rankParam_;

        [DebuggerNonUserCode]
        public static MessageParser<ResRoleActivityRankInfo> Parser => _parser;

        [DebuggerNonUserCode]
        public int ActivityId
        {
            get => activityId_;
            set => activityId_ = value;
        }

        [DebuggerNonUserCode]
        public int RankParam
        {
            get => rankParam_;
            set => rankParam_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (ActivityId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ActivityId);
            }

            // A RankParam of 0 is not written, so 0 and a missing value decode the same.
            if (RankParam != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(RankParam);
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

            if (RankParam != 0)
            {
                // RankParam -1 costs 11 bytes, because negative int32 values are written as
                // ten-byte varints.
                num += 1 + CodedOutputStream.ComputeInt32Size(RankParam);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // Fields may arrive in any order. The switch matches the whole tag, so field number
            // and wire type must both agree: 8 and 16 are varint fields 1 and 2.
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
                        // Plain assignment, so a second RankParam in the stream replaces the
                        // first.
                        RankParam = input.ReadInt32();
                        break;
                }
            }
        }
    }
}

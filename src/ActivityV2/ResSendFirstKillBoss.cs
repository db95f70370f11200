/*
 * Holds a list of FirstKillRewardInfo messages as repeated field 1 and an int32 ActivityId as
 * field 2. The list is written, sized and read through one shared FieldCodec. ActivityId uses the
 * same zero-skipping varint handling as the other messages.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ActivityV2
{
    public sealed class ResSendFirstKillBoss : IMessage
    {
        private static readonly MessageParser<ResSendFirstKillBoss> _parser =
            new MessageParser<ResSendFirstKillBoss>(() => new ResSendFirstKillBoss());

        /// <summary>
        /// Readonly and exposed without a setter, so callers fill it through calls such as Add
        /// rather than replacing it.
        /// </summary>
        private readonly RepeatedField<FirstKillRewardInfo> rewardInfos_ = new RepeatedField<FirstKillRewardInfo>();
        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (length-delimited). Each element is written as a tag,
        /// a length and then its bytes.
        /// </summary>
        private static readonly FieldCodec<FirstKillRewardInfo> _repeated_rewardInfos_codec =
            FieldCodec.ForMessage(10U, FirstKillRewardInfo.Parser);

        public const int RewardInfosFieldNumber = 1;

        public const int ActivityIdFieldNumber = 2;
        private int activityId_;

        [DebuggerNonUserCode]
        public static MessageParser<ResSendFirstKillBoss> Parser => _parser;

        [DebuggerNonUserCode]
        public RepeatedField<FirstKillRewardInfo> RewardInfos => rewardInfos_;

        [DebuggerNonUserCode]
        public int ActivityId
        {
            get => activityId_;
            set => activityId_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // An empty list writes nothing. Otherwise each element gets its own tag 10 and length
            // prefix.
            rewardInfos_.WriteTo(output, _repeated_rewardInfos_codec);
            if (ActivityId != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(ActivityId);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            var num = 0;
            // Counts every element's tag, length prefix and body.
            num += rewardInfos_.CalculateSize(_repeated_rewardInfos_codec);
            if (ActivityId != 0)
            {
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
                switch (num)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 10U:
                        // Appends rather than replaces, so parsing into a message that already
                        // holds entries keeps the old ones.
                        rewardInfos_.AddEntriesFrom(input, _repeated_rewardInfos_codec);
                        break;
                    case 16U:
                        ActivityId = input.ReadInt32();
                        break;
                }
            }
        }
    }
}

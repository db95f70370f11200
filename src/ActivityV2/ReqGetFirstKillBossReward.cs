/*
 * Holds two int32 values, ActivityId as field 1 and CfgId as field 2, with hand-written protobuf
 * encoding, size calculation and decoding. WriteTo and CalculateSize follow the same zero-skipping
 * rules, so the computed size equals the emitted length.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ActivityV2
{
    public sealed class ReqGetFirstKillBossReward : IMessage
    {
        /// <summary>
        /// Shared by all callers, but each parse gets its own new instance, so decoded messages
        /// share no state.
        /// </summary>
        private static readonly MessageParser<ReqGetFirstKillBossReward> _parser =
            new MessageParser<ReqGetFirstKillBossReward>(() => new ReqGetFirstKillBossReward());

        public const int ActivityIdFieldNumber = 1;
        private int activityId_;

        public const int CfgIdFieldNumber = 2;
        private int cfgId_;

        [DebuggerNonUserCode]
        public static MessageParser<ReqGetFirstKillBossReward> Parser => _parser;

        [DebuggerNonUserCode]
        public int ActivityId
        {
            get => activityId_;
            set => activityId_ = value;
        }

        [DebuggerNonUserCode]
        public int CfgId
        {
            get => cfgId_;
            set => cfgId_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (ActivityId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ActivityId);
            }

            if (CfgId != 0)
            {
                // Tag 16 is field 2 with varint wire type: (2 << 3) | 0.
                output.WriteRawTag(16);
                output.WriteInt32(CfgId);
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

            if (CfgId != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(CfgId);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // Loops until ReadTag returns 0 at the end of input. If a field appears twice, the
            // later value wins. Tags other than 8 and 16 are skipped and their data is not
            // retained, so re-encoding drops them.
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
                        CfgId = input.ReadInt32();
                        break;
                }
            }
        }
    }
}

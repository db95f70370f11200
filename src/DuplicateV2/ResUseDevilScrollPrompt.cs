/*
 * Carries one int32 deliver id as protobuf field 1 (tag 8). Both WriteTo and CalculateSize leave
 * the field out when it is zero. MergeFrom overwrites DeliverId on each tag 8 it reads and skips
 * any other field, so unknown data is dropped.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace DuplicateV2
{
    public sealed class ResUseDevilScrollPrompt
        : IMessage
    {
        private static readonly MessageParser<ResUseDevilScrollPrompt> _parser =
            new MessageParser<ResUseDevilScrollPrompt>(() => new ResUseDevilScrollPrompt());

        public static MessageParser<ResUseDevilScrollPrompt> Parser
        {
            [DebuggerNonUserCode] get => _parser;
        }

        public const int DeliverIdFieldNumber = 1;
        private int deliverId_;

        public int DeliverId
        {
            [DebuggerNonUserCode]
            get => deliverId_;
            [DebuggerNonUserCode]
            set => deliverId_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Zero is not written, so a reader gets 0 both for an explicit zero and for an absent
            // field.
            if (DeliverId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(DeliverId);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int num = 0;
            if (DeliverId != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(DeliverId);
            }
            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0)
            {
                // Any tag other than 8, including field 1 sent with another wire type, is skipped.
                if (num != 8)
                {
                    input.SkipLastField();
                }
                else
                {
                    DeliverId = input.ReadInt32();
                }
            }
        }
    }
}

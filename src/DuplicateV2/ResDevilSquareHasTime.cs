/*
 * Carries one 64-bit value as protobuf field 1, written as tag 8 and a varint only when the value
 * is non-zero. CalculateSize mirrors that rule, so a zero value gives an empty message. MergeFrom
 * keeps the last tag-8 value and skips other fields.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace DuplicateV2
{
    public sealed class ResDevilSquareHasTime
        : IMessage
    {
        private static readonly MessageParser<ResDevilSquareHasTime> _parser =
            new MessageParser<ResDevilSquareHasTime>(() => new ResDevilSquareHasTime());

        public static MessageParser<ResDevilSquareHasTime> Parser
        {
            [DebuggerNonUserCode] get => _parser;
        }

        public const int HasTimeFieldNumber = 1;
        /// <summary>
        /// This is a 64-bit field, so writing, sizing and reading all use the Int64 varint calls
        /// below.
        /// </summary>
        private long hasTime_;

        public long HasTime
        {
            [DebuggerNonUserCode]
            get => hasTime_;
            [DebuggerNonUserCode]
            set => hasTime_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (HasTime != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(HasTime);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int num = 0;
            // For example, HasTime 60 gives 1 tag byte + 1 value byte = 2; a negative value would
            // take 1 + 10 = 11.
            if (HasTime != 0L)
            {
                num += 1 + CodedOutputStream.ComputeInt64Size(HasTime);
            }
            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0)
            {
                if (num != 8)
                {
                    input.SkipLastField();
                }
                else
                {
                    HasTime = input.ReadInt64();
                }
            }
        }
    }
}

/*
 * Holds a list of int32 values as repeated protobuf field 1, with methods to read, write and size
 * it. The list is created once and exposed as NeedPromptList. Parsing appends to it, so merging
 * twice accumulates entries.
 */
namespace RoleV2
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using System.Runtime.CompilerServices;

    public sealed class ResNeedPrompt : IMessage
    {
        private readonly RepeatedField<int> needPromptList_ = new RepeatedField<int>();
        [CompilerGenerated]
        private static readonly MessageParser<ResNeedPrompt> _parser = new MessageParser<ResNeedPrompt>(() => new ResNeedPrompt());
        [CompilerGenerated]
        private static readonly FieldCodec<int> _repeated_needPromptList_codec = FieldCodec.ForInt32(10);
        public const int NeedPromptListFieldNumber = 1;

        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0)
            {
                // Both tag 8 (a single unpacked varint) and tag 10 (a packed run) are handed to
                // AddEntriesFrom, so either encoding is read.
                if ((num != 8) && (num != 10))
                {
                    input.SkipLastField();
                }
                else
                {
                    this.needPromptList_.AddEntriesFrom(input, _repeated_needPromptList_codec);
                }
            }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // An empty list writes nothing.
            this.needPromptList_.WriteTo(output, _repeated_needPromptList_codec);
        }

        /// <summary>
        /// For example, [1, 300] has a 1 + 2 = 3 byte payload, plus a tag byte and a length byte,
        /// which is 5.
        /// </summary>
        public int CalculateSize() => 
            0 + this.needPromptList_.CalculateSize(_repeated_needPromptList_codec);

        public static MessageParser<ResNeedPrompt> Parser =>
            _parser;

        public RepeatedField<int> NeedPromptList =>
            this.needPromptList_;
    }
}

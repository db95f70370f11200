/*
 * Holds a list of CFG_ANNOUNCE rows and reads and writes it in protobuf wire format, storing each
 * row under field 4. The static Parser feeds a new instance to MergeFrom. CalculateSize and
 * WriteTo share one codec so their results agree.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace TABLE
{
    public sealed class CFG_ANNOUNCEARRAY : IMessage
    {
        private readonly RepeatedField<CFG_ANNOUNCE> rows_ = new RepeatedField<CFG_ANNOUNCE>();
        private static readonly MessageParser<CFG_ANNOUNCEARRAY> _parser = new MessageParser<CFG_ANNOUNCEARRAY>(() => new CFG_ANNOUNCEARRAY());

        public CFG_ANNOUNCEARRAY()
        {
            
        }

        [DebuggerNonUserCode]
        public static MessageParser<CFG_ANNOUNCEARRAY> Parser
        {
            get { return _parser; }
        }

        public const int RowsFieldNumber = 4;

        /// <summary>
        /// Tag 34 is field 4 with wire type 2; each row is parsed by CFG_ANNOUNCE.Parser.
        /// </summary>
        static readonly FieldCodec<CFG_ANNOUNCE> _repeated_rows_codec =
            FieldCodec.ForMessage(34U, CFG_ANNOUNCE.Parser);

        [DebuggerNonUserCode]
        public Google.Protobuf.Collections.RepeatedField<CFG_ANNOUNCE> Rows
        {
            get { return rows_; }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            rows_.WriteTo(output, _repeated_rows_codec);
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            var num = 0;
            num += rows_.CalculateSize(_repeated_rows_codec);
            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // Ends when ReadTag returns 0; rows are appended, never replaced, and other tags are
            // skipped.
            while ((num = input.ReadTag()) != 0U)
            {
                if (num == 34U)
                {
                    rows_.AddEntriesFrom(input, _repeated_rows_codec);
                    continue;
                }

                input.SkipLastField();
            }
        }
    }
}

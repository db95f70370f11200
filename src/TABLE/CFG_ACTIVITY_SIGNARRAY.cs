/*
 * Holds a list of CFG_ACTIVITY_SIGN rows and reads and writes it in protobuf wire format, each row
 * under field 4. Parsing goes through the static Parser into MergeFrom. Writing uses the same
 * codec in CalculateSize and WriteTo, so the size and the bytes agree.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace TABLE
{
    public sealed class CFG_ACTIVITY_SIGNARRAY : IMessage
    {
        private readonly RepeatedField<CFG_ACTIVITY_SIGN> rows_ = new RepeatedField<CFG_ACTIVITY_SIGN>();
        private static readonly MessageParser<CFG_ACTIVITY_SIGNARRAY> _parser = new MessageParser<CFG_ACTIVITY_SIGNARRAY>(() => new CFG_ACTIVITY_SIGNARRAY());

        public CFG_ACTIVITY_SIGNARRAY()
        {
            
        }

        [DebuggerNonUserCode]
        public static MessageParser<CFG_ACTIVITY_SIGNARRAY> Parser
        {
            get { return _parser; }
        }

        public const int RowsFieldNumber = 4;

        /// <summary>
        /// Tag 34 combines field 4 with the length-delimited wire type; rows are parsed with
        /// CFG_ACTIVITY_SIGN.Parser.
        /// </summary>
        static readonly FieldCodec<CFG_ACTIVITY_SIGN> _repeated_rows_codec =
            FieldCodec.ForMessage(34U, CFG_ACTIVITY_SIGN.Parser);

        [DebuggerNonUserCode]
        public Google.Protobuf.Collections.RepeatedField<CFG_ACTIVITY_SIGN> Rows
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
            // Loops until ReadTag returns 0 at end of input; every tag-34 record appends one more
            // row, and other tags are skipped and lost.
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

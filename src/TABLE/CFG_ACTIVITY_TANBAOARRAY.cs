/*
 * Holds a list of CFG_ACTIVITY_TANBAO rows and moves it to and from protobuf wire format, each row
 * under field 4. The static Parser creates an instance and fills it through MergeFrom.
 * CalculateSize and WriteTo both use the same codec.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace TABLE
{
    public sealed class CFG_ACTIVITY_TANBAOARRAY : IMessage
    {
        private readonly RepeatedField<CFG_ACTIVITY_TANBAO> rows_ = new RepeatedField<CFG_ACTIVITY_TANBAO>();
        private static readonly MessageParser<CFG_ACTIVITY_TANBAOARRAY> _parser = new MessageParser<CFG_ACTIVITY_TANBAOARRAY>(() => new CFG_ACTIVITY_TANBAOARRAY());

        public CFG_ACTIVITY_TANBAOARRAY()
        {
            
        }

        [DebuggerNonUserCode]
        public static MessageParser<CFG_ACTIVITY_TANBAOARRAY> Parser
        {
            get { return _parser; }
        }

        public const int RowsFieldNumber = 4;

        /// <summary>
        /// Tag 34 is field 4 with wire type 2, length-delimited, and rows are parsed with
        /// CFG_ACTIVITY_TANBAO.Parser.
        /// </summary>
        static readonly FieldCodec<CFG_ACTIVITY_TANBAO> _repeated_rows_codec =
            FieldCodec.ForMessage(34U, CFG_ACTIVITY_TANBAO.Parser);

        [DebuggerNonUserCode]
        public Google.Protobuf.Collections.RepeatedField<CFG_ACTIVITY_TANBAO> Rows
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
            // Stops when ReadTag returns 0; each tag-34 record adds one row to those already
            // present, and any other tag is skipped.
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

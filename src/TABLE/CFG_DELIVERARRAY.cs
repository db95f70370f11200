/*
 * Wraps a list of CFG_DELIVER rows in a message whose only field, number 4, repeats one embedded
 * row per entry. WriteTo and CalculateSize delegate to the shared codec, and MergeFrom appends
 * each row found in the input to Rows.
 */
#pragma warning disable 1591051, 1591, 1573, 0612
namespace TABLE
{
    using pb = Google.Protobuf;
    using col = System.Collections;
    using pbc = Google.Protobuf.Collections;
    using pbr = Google.Protobuf.Reflection;

    public sealed class CFG_DELIVERARRAY : pb::IMessage
    {
        private static readonly pb::MessageParser<CFG_DELIVERARRAY> _parser = new pb::MessageParser<CFG_DELIVERARRAY>(() => new CFG_DELIVERARRAY());

        /// <summary>
        /// Readonly, so the list instance is never replaced. Rows hands out this same instance for
        /// in-place changes, and MergeFrom appends to it rather than clearing it.
        /// </summary>
        private readonly pbc::RepeatedField<CFG_DELIVER> rows_ = new pbc::RepeatedField<CFG_DELIVER>();

        public static pb::MessageParser<CFG_DELIVERARRAY> Parser { get { return _parser; } }

        public const int RowsFieldNumber = 4;
        /// <summary>
        /// Tag 34 = 4&lt;&lt;3|2, so each row is a length-delimited embedded message, decoded with
        /// CFG_DELIVER.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<CFG_DELIVER> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(34, CFG_DELIVER.Parser);
        public pbc::RepeatedField<CFG_DELIVER> Rows {
            get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Writes rows in list order, each with its own tag and length prefix; an empty list
            // writes nothing.
            rows_.WriteTo(output, _repeated_rows_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            size += rows_.CalculateSize(_repeated_rows_codec);
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 34: {
                        // Each occurrence of tag 34 adds one row, so repeated merges accumulate
                        // rows in order.
                        rows_.AddEntriesFrom(input, _repeated_rows_codec);
                        break;
                    }
                }
            }
        }

    }

}

#pragma warning restore 1591051, 1591, 1573, 0612

/*
 * Represents a protobuf message whose only field is a repeated list of CFG_BOX entries (field 4),
 * and handles its binary encoding. Parser builds an empty instance, and MergeFrom then appends
 * each field-4 entry to Rows. WriteTo and CalculateSize use one shared codec, so the computed size
 * matches the written bytes.
 */
namespace TABLE
{
    public sealed class CFG_BOXARRAY : Google.Protobuf.IMessage
    {
        public const int RowsFieldNumber = 4;

        private static readonly Google.Protobuf.MessageParser<CFG_BOXARRAY> _parser = new Google.Protobuf.MessageParser<CFG_BOXARRAY>(() => new CFG_BOXARRAY());

        /// <summary>
        /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), so each row is encoded as a
        /// length-delimited CFG_BOX.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<CFG_BOX> _repeated_rows_codec = Google.Protobuf.FieldCodec.ForMessage<CFG_BOX>(34u, CFG_BOX.Parser);

        private readonly Google.Protobuf.Collections.RepeatedField<CFG_BOX> rows_ = new Google.Protobuf.Collections.RepeatedField<CFG_BOX>();

        public CFG_BOXARRAY()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<CFG_BOXARRAY> Parser => _parser;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<CFG_BOX> Rows => rows_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            rows_.WriteTo(output, _repeated_rows_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            size += rows_.CalculateSize(_repeated_rows_codec);
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at end of input, which ends the loop; merging into an instance
            // that already has rows appends to them.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unknown fields are skipped and dropped, so WriteTo does not write them
                        // back out.
                        input.SkipLastField();
                        break;
                    case 34:
                        {
                            rows_.AddEntriesFrom(input, _repeated_rows_codec);
                            break;
                        }
                }
            }
        }
    }
}

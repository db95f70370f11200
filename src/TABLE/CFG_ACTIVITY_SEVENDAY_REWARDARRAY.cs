/*
 * Holds a list of CFG_ACTIVITY_SEVENDAY_REWARD rows and moves it to and from the protobuf wire
 * format. Every row is stored under field 4 as its own length-delimited nested message. The static
 * Parser builds a fresh instance and fills it through MergeFrom, while CalculateSize and WriteTo
 * share one codec so the reported size matches the written bytes.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace TABLE
{
    public sealed class CFG_ACTIVITY_SEVENDAY_REWARDARRAY : IMessage
    {
        private readonly RepeatedField<CFG_ACTIVITY_SEVENDAY_REWARD> rows_ = new RepeatedField<CFG_ACTIVITY_SEVENDAY_REWARD>();
        private static readonly MessageParser<CFG_ACTIVITY_SEVENDAY_REWARDARRAY> _parser = new MessageParser<CFG_ACTIVITY_SEVENDAY_REWARDARRAY>(() => new CFG_ACTIVITY_SEVENDAY_REWARDARRAY());

        public CFG_ACTIVITY_SEVENDAY_REWARDARRAY()
        {
            
        }

        [DebuggerNonUserCode]
        public static MessageParser<CFG_ACTIVITY_SEVENDAY_REWARDARRAY> Parser
        {
            get { return _parser; }
        }

        public const int RowsFieldNumber = 4;

        /// <summary>
        /// Tag 34 is (4 &lt;&lt; 3) | 2, field 4 with wire type 2, so each row gets its own tag and
        /// length prefix.
        /// </summary>
        static readonly FieldCodec<CFG_ACTIVITY_SEVENDAY_REWARD> _repeated_rows_codec =
            FieldCodec.ForMessage(34U, CFG_ACTIVITY_SEVENDAY_REWARD.Parser);

        [DebuggerNonUserCode]
        public Google.Protobuf.Collections.RepeatedField<CFG_ACTIVITY_SEVENDAY_REWARD> Rows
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
            // ReadTag returns 0 at the end of the input, which stops the loop.
            while ((num = input.ReadTag()) != 0U)
            {
                if (num == 34U)
                {
                    // Reads one row per tag and appends it, so merging into an instance that
                    // already has rows keeps the old ones.
                    rows_.AddEntriesFrom(input, _repeated_rows_codec);
                    continue;
                }

                input.SkipLastField();
            }
        }
    }
}

/*
 * Holds a list of PlayerBetBeiInfo entries as repeated protobuf field 1. Each entry is written as
 * tag 10, then its byte length, then its own encoding through the shared codec. CalculateSize uses
 * the same codec, so the two stay in step. An empty list encodes to no bytes.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;

namespace DuplicateV2 {
    public sealed class BudoBetBeiInfo : IMessage {
        public const int InfoFieldNumber = 1;
        
        private static readonly MessageParser<BudoBetBeiInfo> _parser =
            new MessageParser<BudoBetBeiInfo>(() => new BudoBetBeiInfo());
        
        /// <summary>
        /// Tag 10 is field 1 × 8 + wire type 2 (length-delimited); the codec decodes each element
        /// with PlayerBetBeiInfo.Parser.
        /// </summary>
        private static readonly FieldCodec<PlayerBetBeiInfo> _repeated_info_codec =
            FieldCodec.ForMessage(10U, PlayerBetBeiInfo.Parser);
        
        /// <summary>
        /// The list is readonly and Info has no setter, so callers add to or clear this list
        /// instead of replacing it.
        /// </summary>
        private readonly RepeatedField<PlayerBetBeiInfo> info_ =
            new RepeatedField<PlayerBetBeiInfo>();
        
        public static MessageParser<BudoBetBeiInfo> Parser {
            [DebuggerNonUserCode]
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public RepeatedField<PlayerBetBeiInfo> Info {
            get { return info_; }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            info_.WriteTo(output, _repeated_info_codec);
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            return 0 + info_.CalculateSize(_repeated_info_codec);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint num;
            while ((num = input.ReadTag()) != 0U) {
                if (num != 10U) {
                    input.SkipLastField();
                } else {
                    // Entries are appended, not replaced: merging into a message that already
                    // holds entries, or reading tag 10 several times, accumulates elements.
                    info_.AddEntriesFrom(input, _repeated_info_codec);
                }
            }
        }
    }
}

/*
 * Wraps a single int32 deliver id as protobuf field 1. It is written as tag 8 followed by a
 * varint, and only when the id is non-zero, so a zero id encodes as an empty message. Reading
 * keeps the last value seen for tag 8 and discards every other field.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace DeliverV2 {
    public sealed class ReqDeliverByTransStone : IMessage {
        public const int DeliverIdFieldNumber = 1;
        
        private int deliverId_;
        
        private static readonly MessageParser<ReqDeliverByTransStone> _parser =
            new MessageParser<ReqDeliverByTransStone>(() => new ReqDeliverByTransStone());
        
        public static MessageParser<ReqDeliverByTransStone> Parser {
            [DebuggerNonUserCode]
            get { return _parser; }
        }

        public int DeliverId {
            [DebuggerNonUserCode]
            get { return deliverId_; }
            [DebuggerNonUserCode]
            set { deliverId_ = value; }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            if (DeliverId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(DeliverId);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            int num = 0;
            // For example, DeliverId 5 gives 1 tag byte + 1 value byte = 2, and DeliverId 200
            // gives 1 + 2 = 3.
            if (DeliverId != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(DeliverId);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint num;
            while ((num = input.ReadTag()) != 0U) {
                // Any tag other than 8 means an unknown field or an unexpected wire type, and it
                // is skipped.
                if (num != 8U) {
                    input.SkipLastField();
                } else {
                    DeliverId = input.ReadInt32();
                }
            }
        }
    }
}

/*
 * Carries an int32 deliver id (field 1) and a bool flag (field 2) in protobuf binary form. WriteTo
 * and CalculateSize both leave out a field that holds its default (0 or false), so they must
 * change together. MergeFrom overwrites the matching field for each tag it reads and discards all
 * other fields.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace DeliverV2 {
    public sealed class ReqDeliverByConfig : IMessage {
        public const int DeliverIdFieldNumber = 1;
        
        private int deliverId_;
        
        public const int IsStoneFieldNumber = 2;
        
        private bool isStone_;
        
        private static readonly MessageParser<ReqDeliverByConfig> _parser =
            new MessageParser<ReqDeliverByConfig>(() => new ReqDeliverByConfig());
        
        public static MessageParser<ReqDeliverByConfig> Parser {
            [DebuggerNonUserCode]
            get { return _parser; }
        }

        public int DeliverId {
            [DebuggerNonUserCode]
            get { return deliverId_; }
            [DebuggerNonUserCode]
            set { deliverId_ = value; }
        }

        public bool IsStone {
            [DebuggerNonUserCode]
            get { return isStone_; }
            [DebuggerNonUserCode]
            set { isStone_ = value; }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            if (DeliverId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(DeliverId);
            }

            // Only true is written; false is the default and produces no bytes.
            if (IsStone) {
                output.WriteRawTag(16);
                output.WriteBool(IsStone);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            int num = 0;
            if (DeliverId != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(DeliverId);
            }

            if (IsStone) {
                // A true bool always takes 2 bytes: tag 16 fits in one byte and the value 1 is a
                // one-byte varint.
                num += 2;
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint num;
            while ((num = input.ReadTag()) != 0U) {
                // Tag 8 is field 1 as a varint and tag 16 is field 2 as a varint; any other tag is
                // skipped, and its data is lost.
                if (num != 8U) {
                    if (num != 16U) {
                        input.SkipLastField();
                    } else {
                        IsStone = input.ReadBool();
                    }
                } else {
                    DeliverId = input.ReadInt32();
                }
            }
        }
    }
}

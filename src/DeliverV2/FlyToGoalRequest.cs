/*
 * Holds seven 32-bit integer fields and converts them to and from the protobuf binary wire format.
 * WriteTo emits each non-zero field as a one-byte tag followed by a varint, in field-number order.
 * CalculateSize adds up exactly the same bytes, so a caller can size a buffer before writing.
 * MergeFrom reads tags until the input ends, assigns each recognised field and skips the rest, so
 * fields absent from the input keep their current values. The shared Parser creates a fresh
 * instance for each parse.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace DeliverV2 {
    public sealed class FlyToGoalRequest : IMessage {
        /// <summary>
        /// Field numbers 1 to 7 combine with wire type 0 (varint) to form the tags used below: tag
        /// = field number × 8 + 0, so field 1 gives 8 and field 7 gives 56.
        /// </summary>
        public const int TaskIdFieldNumber = 1;
        
        private int taskId_;
        
        public const int TaskTypeFieldNumber = 2;
        
        private int taskType_;
        
        public const int MapIdFieldNumber = 3;
        
        private int mapId_;
        
        public const int XFieldNumber = 4;
        
        private int x_;
        
        public const int YFieldNumber = 5;
        
        private int y_;
        
        public const int NpcIdFieldNumber = 6;
        
        private int npcId_;
        
        public const int ItemIdFieldNumber = 7;
        
        private int itemId_;
        
        /// <summary>
        /// One parser is shared by all callers; its factory returns a new empty message on every
        /// parse, so parsed instances never share field state.
        /// </summary>
        private static readonly MessageParser<FlyToGoalRequest> _parser =
            new MessageParser<FlyToGoalRequest>(() => new FlyToGoalRequest());
        
        public static MessageParser<FlyToGoalRequest> Parser {
            [DebuggerNonUserCode]
            get { return _parser; }
        }
        
        public int TaskId {
            [DebuggerNonUserCode]
            get { return taskId_; }
            [DebuggerNonUserCode]
            set { taskId_ = value; }
        }

        public int TaskType {
            [DebuggerNonUserCode]
            get { return taskType_; }
            [DebuggerNonUserCode]
            set { taskType_ = value; }
        }

        public int MapId {
            [DebuggerNonUserCode]
            get { return mapId_; }
            [DebuggerNonUserCode]
            set { mapId_ = value; }
        }

        public int X {
            [DebuggerNonUserCode]
            get { return x_; }
            [DebuggerNonUserCode]
            set { x_ = value; }
        }

        public int Y {
            [DebuggerNonUserCode]
            get { return y_; }
            [DebuggerNonUserCode]
            set { y_ = value; }
        }

        public int NpcId {
            [DebuggerNonUserCode]
            get { return npcId_; }
            [DebuggerNonUserCode]
            set { npcId_ = value; }
        }

        public int ItemId {
            [DebuggerNonUserCode]
            get { return itemId_; }
            [DebuggerNonUserCode]
            set { itemId_ = value; }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            // Zero is the proto3 default and is not written. A reader that sees no field 1 leaves
            // TaskId at 0, so 0 and "not sent" cannot be told apart.
            if (TaskId != 0) {
                output.WriteRawTag(8);
                // WriteInt32 sign-extends negative values to 64 bits, so a negative value costs 10
                // bytes instead of at most 5.
                output.WriteInt32(TaskId);
            }

            if (TaskType != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(TaskType);
            }

            if (MapId != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(MapId);
            }

            if (X != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(X);
            }

            if (Y != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(Y);
            }

            if (NpcId != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(NpcId);
            }

            if (ItemId != 0) {
                output.WriteRawTag(56);
                output.WriteInt32(ItemId);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            // This must mirror WriteTo field for field: each non-zero field costs 1 tag byte plus
            // its varint length. For example, TaskId 300 needs 1 + 2 = 3 bytes, and a negative
            // TaskId needs 1 + 10 = 11.
            int num = 0;
            if (TaskId != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(TaskId);
            }

            if (TaskType != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(TaskType);
            }

            if (MapId != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(MapId);
            }

            if (X != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(X);
            }

            if (Y != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(Y);
            }

            if (NpcId != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(NpcId);
            }

            if (ItemId != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(ItemId);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint num;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((num = input.ReadTag()) != 0U) {
                // Tags are split at 24 into two groups before the exact comparisons; any tag that
                // matches no field falls through to the skip at the bottom.
                if (num <= 24U) {
                    if (num == 8U) {
                        // If the same tag appears again, its value overwrites the earlier one, so
                        // the last occurrence wins.
                        TaskId = input.ReadInt32();
                        continue;
                    }

                    if (num == 16U) {
                        TaskType = input.ReadInt32();
                        continue;
                    }

                    if (num == 24U) {
                        MapId = input.ReadInt32();
                        continue;
                    }
                } else {
                    if (num == 32U) {
                        X = input.ReadInt32();
                        continue;
                    }

                    if (num == 40U) {
                        Y = input.ReadInt32();
                        continue;
                    }

                    if (num == 48U) {
                        NpcId = input.ReadInt32();
                        continue;
                    }

                    if (num == 56U) {
                        ItemId = input.ReadInt32();
                        continue;
                    }
                }

                // Unknown field numbers, and known numbers sent with another wire type, are read
                // past and discarded rather than kept.
                input.SkipLastField();
            }
        }
    }
}

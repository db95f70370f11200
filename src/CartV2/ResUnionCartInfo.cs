/*
 * Models a message with thirteen fields: UnionName as a string, EndTime as a 64-bit integer, and
 * eleven 32-bit integers from JoinNum through OpposeNum. It moves this message to and from the
 * protocol buffers wire format. WriteTo emits fields 1 to 13 in order, skipping any that hold the
 * default 0 or empty string. CalculateSize applies the same conditions to predict the output
 * length. MergeFrom loops over incoming tags and assigns through the setters, and the static
 * Parser supplies empty instances for it. No state is shared between instances.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;
using Google.Protobuf.Reflection;

namespace CartV2
{
    /// <summary>
    /// The library's ToByteArray sizes its buffer from CalculateSize before calling WriteTo. Any
    /// field added to one of the three serialization methods must therefore be added to the other
    /// two in the same way.
    /// </summary>
    public sealed class ResUnionCartInfo : IMessage
    {
        public const int UnionNameFieldNumber = 1;
        public const int JoinNumFieldNumber = 2;
        private int joinNum_;
        public const int MoveIntervalFieldNumber = 3;
        private int moveInterval_;
        public const int DistanceFieldNumber = 4;
        private int distance_;
        public const int TotalDisFieldNumber = 5;
        private int totalDis_;
        public const int MyScoreFieldNumber = 6;
        private int myScore_;
        public const int CartStateFieldNumber = 7;
        private int cartState_;
        public const int MapIdFieldNumber = 8;
        private int mapId_;
        public const int XFieldNumber = 9;
        private int x_;
        public const int YFieldNumber = 10;
        private int y_;
        /// <summary>
        /// EndTime is the only 64-bit field. It uses tag 88 (field 11, varint) with Int64 encoding,
        /// so values beyond the int range round-trip intact.
        /// </summary>
        public const int EndTimeFieldNumber = 11;
        private long endTime_;
        public const int IsInRangeFieldNumber = 12;
        private int isInRange_;
        public const int OpposeNumFieldNumber = 13;
        private int opposeNum_;

        [DebuggerNonUserCode]
        public static MessageParser<ResUnionCartInfo> Parser
        {
            get
            {
                return _parser;
            }
        }

        [DebuggerNonUserCode]
        public string UnionName
        {
            get
            {
                return unionName_;
            }
            set
            {
                // Null is refused, which keeps unionName_ non-null for the Length checks in
                // WriteTo and CalculateSize.
                unionName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public int JoinNum
        {
            get
            {
                return joinNum_;
            }
            set
            {
                joinNum_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int MoveInterval
        {
            get
            {
                return moveInterval_;
            }
            set
            {
                moveInterval_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int Distance
        {
            get
            {
                return distance_;
            }
            set
            {
                distance_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int TotalDis
        {
            get
            {
                return totalDis_;
            }
            set
            {
                totalDis_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int MyScore
        {
            get
            {
                return myScore_;
            }
            set
            {
                myScore_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int CartState
        {
            get
            {
                return cartState_;
            }
            set
            {
                cartState_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int MapId
        {
            get
            {
                return mapId_;
            }
            set
            {
                mapId_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int X
        {
            get
            {
                return x_;
            }
            set
            {
                x_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int Y
        {
            get
            {
                return y_;
            }
            set
            {
                y_ = value;
            }
        }

        [DebuggerNonUserCode]
        public long EndTime
        {
            get
            {
                return endTime_;
            }
            set
            {
                endTime_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int IsInRange
        {
            get
            {
                return isInRange_;
            }
            set
            {
                isInRange_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int OpposeNum
        {
            get
            {
                return opposeNum_;
            }
            set
            {
                opposeNum_ = value;
            }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // An all-default message, with zeros and an empty name, serializes to zero bytes,
            // because every field here is conditional.
            if (UnionName.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(UnionName);
            }
            if (JoinNum != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(JoinNum);
            }
            if (MoveInterval != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(MoveInterval);
            }
            if (Distance != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(Distance);
            }
            if (TotalDis != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(TotalDis);
            }
            if (MyScore != 0)
            {
                output.WriteRawTag(48);
                output.WriteInt32(MyScore);
            }
            if (CartState != 0)
            {
                output.WriteRawTag(56);
                output.WriteInt32(CartState);
            }
            if (MapId != 0)
            {
                output.WriteRawTag(64);
                output.WriteInt32(MapId);
            }
            if (X != 0)
            {
                output.WriteRawTag(72);
                output.WriteInt32(X);
            }
            if (Y != 0)
            {
                output.WriteRawTag(80);
                output.WriteInt32(Y);
            }
            if (EndTime != 0)
            {
                output.WriteRawTag(88);
                output.WriteInt64(EndTime);
            }
            if (IsInRange != 0)
            {
                output.WriteRawTag(96);
                output.WriteInt32(IsInRange);
            }
            // OpposeNum at field 13 gives tag 104, which is below 128 and so fits in one byte. A
            // field numbered 16 or higher would need a two-byte tag, and the "1 +" in
            // CalculateSize would no longer match.
            if (OpposeNum != 0)
            {
                output.WriteRawTag(104);
                output.WriteInt32(OpposeNum);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int num = 0;
            if (UnionName.Length != 0)
            {
                // ComputeStringSize counts the UTF-8 bytes plus a length prefix, so a
                // three-character ASCII name adds 1 + (1 + 3) = 5.
                num += 1 + CodedOutputStream.ComputeStringSize(UnionName);
            }
            if (JoinNum != 0)
            {
                // A negative Int32 is sign-extended to a ten-byte varint. JoinNum -1 adds 1 + 10 =
                // 11, while JoinNum 5 adds 1 + 1 = 2.
                num += 1 + CodedOutputStream.ComputeInt32Size(JoinNum);
            }
            if (MoveInterval != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(MoveInterval);
            }
            if (Distance != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(Distance);
            }
            if (TotalDis != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(TotalDis);
            }
            if (MyScore != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(MyScore);
            }
            if (CartState != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(CartState);
            }
            if (MapId != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(MapId);
            }
            if (X != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(X);
            }
            if (Y != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(Y);
            }
            if (EndTime != 0)
            {
                // Varints carry seven bits per byte, so EndTime 300 needs two bytes and adds 1 + 2
                // = 3.
                num += 1 + CodedOutputStream.ComputeInt64Size(EndTime);
            }
            if (IsInRange != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(IsInRange);
            }
            if (OpposeNum != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(OpposeNum);
            }
            // The sum equals the number of bytes WriteTo writes for the same field values.
            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // The loop runs until ReadTag reports 0 at the end of input. Fields may arrive in any
            // order, and a repeated tag overwrites the earlier value.
            while ((num = input.ReadTag()) != 0U)
            {
                switch (num)
                {
                    default:
                    {
                        // An unknown tag, or a known field number with an unexpected wire type, is
                        // skipped and its bytes are not kept anywhere.
                        input.SkipLastField();
                        continue;
                    }
                    case 10u:
                    {
                        // Assigning through the UnionName setter applies the same null check to
                        // decoded strings as to caller assignments.
                        UnionName = input.ReadString();
                        continue;
                    }
                    case 16u:
                    {
                        JoinNum = input.ReadInt32();
                        continue;
                    }
                    case 24u:
                    {
                        MoveInterval = input.ReadInt32();
                        continue;
                    }
                    case 32u:
                    {
                        Distance = input.ReadInt32();
                        continue;
                    }
                    case 40u:
                    {
                        TotalDis = input.ReadInt32();
                        continue;
                    }
                    case 48u:
                    {
                        MyScore = input.ReadInt32();
                        continue;
                    }
                    case 56u:
                    {
                        CartState = input.ReadInt32();
                        continue;
                    }
                    case 64u:
                    {
                        MapId = input.ReadInt32();
                        continue;
                    }
                    case 72u:
                    {
                        X = input.ReadInt32();
                        continue;
                    }
                    case 80u:
                    {
                        Y = input.ReadInt32();
                        continue;
                    }
                    case 88u:
                    {
                        // ReadInt64 matches the WriteInt64 used for tag 88, so the full 64-bit
                        // value comes back unchanged.
                        EndTime = input.ReadInt64();
                        continue;
                    }
                    case 96u:
                    {
                        IsInRange = input.ReadInt32();
                        continue;
                    }
                    case 104u:
                    {
                        OpposeNum = input.ReadInt32();
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// Initialised to the empty string, so UnionName is never null even before MergeFrom or the
        /// setter runs.
        /// </summary>
        private string unionName_ = "";
        /// <summary>
        /// The factory gives each parse a new empty message, which MergeFrom then fills.
        /// </summary>
        private static readonly MessageParser<ResUnionCartInfo> _parser = new MessageParser<ResUnionCartInfo>(() => new ResUnionCartInfo());
    }
}

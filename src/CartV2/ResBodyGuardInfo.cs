/*
 * Holds five scalar values (CartState, MapId, MapName, X and Y) and converts them to and from the
 * protocol buffers wire format. WriteTo emits each field that is not at its default, in ascending
 * field order. CalculateSize walks the same fields under the same conditions to predict exactly
 * how many bytes WriteTo will emit. MergeFrom reads tags until the input ends and assigns through
 * the property setters. The static Parser supplies the empty instances that MergeFrom fills.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;
using Google.Protobuf.Reflection;

namespace CartV2
{
    public sealed class ResBodyGuardInfo : IMessage
    {
        /// <summary>
        /// Each field number fixes a one-byte wire tag, equal to the field number shifted left
        /// three bits plus the wire type. Field 1 as a varint gives 8, and field 3 as a
        /// length-delimited string gives 26.
        /// </summary>
        public const int CartStateFieldNumber = 1;
        private int cartState_;
        public const int MapIdFieldNumber = 2;
        private int mapId_;
        public const int MapNameFieldNumber = 3;
        public const int XFieldNumber = 4;
        private int x_;
        public const int YFieldNumber = 5;
        private int y_;

        [DebuggerNonUserCode]
        public static MessageParser<ResBodyGuardInfo> Parser
        {
            get
            {
                return _parser;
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
        public string MapName
        {
            get
            {
                return mapName_;
            }
            set
            {
                // Null is rejected here, so mapName_ is never null and the Length checks in
                // WriteTo and CalculateSize cannot throw.
                mapName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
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
        public void WriteTo(CodedOutputStream output)
        {
            // Zero and the empty string are proto3 defaults and are left off the wire. A reader
            // that sees no tag for a field keeps its default, so the value still comes back as 0.
            if (CartState != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(CartState);
            }
            if (MapId != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(MapId);
            }
            if (MapName.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(MapName);
            }
            if (X != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(X);
            }
            if (Y != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(Y);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int num = 0;
            if (CartState != 0)
            {
                // The 1 is the single tag byte, which holds for field numbers up to 15.
                // ComputeInt32Size gives the varint length: CartState 3 adds 1 + 1 = 2, and a
                // negative CartState is sign-extended to ten bytes, adding 1 + 10 = 11.
                num += 1 + CodedOutputStream.ComputeInt32Size(CartState);
            }
            if (MapId != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(MapId);
            }
            if (MapName.Length != 0)
            {
                // ComputeStringSize counts the UTF-8 bytes plus their length prefix, so MapName
                // "ab" adds 1 + (1 + 2) = 4.
                num += 1 + CodedOutputStream.ComputeStringSize(MapName);
            }
            if (X != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(X);
            }
            if (Y != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(Y);
            }
            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // ReadTag returns 0 at the end of input, which stops the loop. A field that appears
            // twice keeps its last value, because each case simply assigns.
            while ((num = input.ReadTag()) != 0U)
            {
                switch (num)
                {
                    default:
                    {
                        // This catches unknown field numbers and known fields sent with a
                        // different wire type, since the switch matches the whole tag. Their data
                        // is skipped and discarded, so extra fields in the input do not stop
                        // parsing.
                        input.SkipLastField();
                        continue;
                    }
                    case 8u:
                    {
                        CartState = input.ReadInt32();
                        continue;
                    }
                    case 16u:
                    {
                        MapId = input.ReadInt32();
                        continue;
                    }
                    case 26u:
                    {
                        MapName = input.ReadString();
                        continue;
                    }
                    case 32u:
                    {
                        X = input.ReadInt32();
                        continue;
                    }
                    case 40u:
                    {
                        Y = input.ReadInt32();
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// Starts as the empty string rather than null, so MapName.Length works before any value is
        /// set, and an unset name is skipped on write.
        /// </summary>
        private string mapName_ = "";
        /// <summary>
        /// The factory lambda gives each parse a fresh instance with every field at its default.
        /// </summary>
        private static readonly MessageParser<ResBodyGuardInfo> _parser = new MessageParser<ResBodyGuardInfo>(() => new ResBodyGuardInfo());
    }
}

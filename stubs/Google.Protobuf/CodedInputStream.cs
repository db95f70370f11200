// Stand-in of the protobuf runtime: reads the proto3 wire format from a byte array.
using System;
using System.Buffers.Binary;
using System.Text;

namespace Google.Protobuf
{
    public sealed class CodedInputStream
    {
        private const int RecursionLimit = 100;

        private readonly byte[] buffer;
        private int pos;
        private int limit;
        private int depth;
        private uint lastTag;

        public CodedInputStream(byte[] buffer)
        {
            this.buffer = ProtoPreconditions.CheckNotNull(buffer, "buffer");
            limit = buffer.Length;
        }

        internal uint LastTag => lastTag;

        internal bool IsAtLimit => pos >= limit;

        /// <summary>The next field's tag, or 0 at the end of the data or of the message being read.</summary>
        public uint ReadTag()
        {
            if (IsAtLimit)
                return lastTag = 0;
            lastTag = ReadRawVarint32();
            if (WireFormat.GetTagFieldNumber(lastTag) == 0)
                throw new InvalidProtocolBufferException("Invalid tag: field number 0");
            return lastTag;
        }

        /// <summary>Skips the value of the field whose tag was read last (an unknown field).</summary>
        public void SkipLastField()
        {
            // With no tag read yet, or after ReadTag returned 0, lastTag is 0, whose wire type is
            // Varint, so this reads a varint; the protobuf runtime throws
            // InvalidOperationException there instead.
            switch (WireFormat.GetTagWireType(lastTag))
            {
                case WireFormat.Varint:
                    ReadRawVarint64();
                    break;
                case WireFormat.Fixed64:
                    Skip(8);
                    break;
                case WireFormat.LengthDelimited:
                    Skip(ReadLength());
                    break;
                case WireFormat.StartGroup:
                    SkipGroup(lastTag);
                    break;
                case WireFormat.Fixed32:
                    Skip(4);
                    break;
                default:
                    throw new InvalidProtocolBufferException("Cannot skip tag " + lastTag);
            }
        }

        private void SkipGroup(uint startTag)
        {
            if (++depth > RecursionLimit)
                throw new InvalidProtocolBufferException("Groups nested too deeply");
            while (true)
            {
                uint tag = ReadTag();
                if (tag == 0)
                    throw Truncated();
                if (WireFormat.GetTagWireType(tag) == WireFormat.EndGroup)
                {
                    if (WireFormat.GetTagFieldNumber(tag) != WireFormat.GetTagFieldNumber(startTag))
                        throw new InvalidProtocolBufferException("End-group tag does not match its start-group tag");
                    break;
                }
                SkipLastField();
            }
            depth--;
        }

        public int ReadInt32()
        {
            return (int)ReadRawVarint64();
        }

        public long ReadInt64()
        {
            return (long)ReadRawVarint64();
        }

        public uint ReadUInt32()
        {
            return ReadRawVarint32();
        }

        public long ReadSInt64()
        {
            ulong n = ReadRawVarint64();
            return (long)(n >> 1) ^ -(long)(n & 1);
        }

        public bool ReadBool()
        {
            return ReadRawVarint64() != 0;
        }

        public int ReadEnum()
        {
            return (int)ReadRawVarint64();
        }

        public float ReadFloat()
        {
            int bits = BinaryPrimitives.ReadInt32LittleEndian(ReadRaw(4));
            return BitConverter.Int32BitsToSingle(bits);
        }

        public double ReadDouble()
        {
            long bits = BinaryPrimitives.ReadInt64LittleEndian(ReadRaw(8));
            return BitConverter.Int64BitsToDouble(bits);
        }

        public string ReadString()
        {
            return Encoding.UTF8.GetString(ReadRaw(ReadLength()));
        }

        public ByteString ReadBytes()
        {
            return ByteString.AttachBytes(ReadRaw(ReadLength()).ToArray());
        }

        /// <summary>Reads a length-prefixed message into the given one.</summary>
        public void ReadMessage(IMessage builder)
        {
            int length = ReadLength();
            if (++depth > RecursionLimit)
                throw new InvalidProtocolBufferException("Messages nested too deeply");
            int oldLimit = PushLimit(length);
            builder.MergeFrom(this);
            PopLimit(oldLimit);
            depth--;
        }

        internal int ReadLength()
        {
            int length = (int)ReadRawVarint32();
            if (length < 0 || length > limit - pos)
                throw Truncated();
            return length;
        }

        /// <summary>Ends the data at the next length bytes; returns the limit to restore.</summary>
        internal int PushLimit(int length)
        {
            int oldLimit = limit;
            limit = pos + length;
            return oldLimit;
        }

        internal void PopLimit(int oldLimit)
        {
            // Moves the position to the end of the pushed limit, so any bytes left unread inside
            // it are skipped; the protobuf runtime's PopLimit only restores the old limit and
            // leaves the position where reading stopped.
            pos = limit;
            limit = oldLimit;
        }

        private uint ReadRawVarint32()
        {
            return (uint)ReadRawVarint64();
        }

        private ulong ReadRawVarint64()
        {
            ulong result = 0;
            for (int shift = 0; shift < 64; shift += 7)
            {
                if (IsAtLimit)
                    throw Truncated();
                byte b = buffer[pos++];
                result |= (ulong)(b & 0x7F) << shift;
                if (b < 0x80)
                    return result;
            }
            throw new InvalidProtocolBufferException("Malformed varint");
        }

        private ReadOnlySpan<byte> ReadRaw(int size)
        {
            if (size > limit - pos)
                throw Truncated();
            ReadOnlySpan<byte> span = new ReadOnlySpan<byte>(buffer, pos, size);
            pos += size;
            return span;
        }

        private void Skip(int size)
        {
            ReadRaw(size);
        }

        private static InvalidProtocolBufferException Truncated()
        {
            return new InvalidProtocolBufferException("Message truncated: it ends in the middle of a field");
        }
    }
}

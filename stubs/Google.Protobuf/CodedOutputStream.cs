// Stand-in of the protobuf runtime: writes the proto3 wire format into a byte array, and sizes values.
using System;
using System.Buffers.Binary;
using System.Text;

namespace Google.Protobuf
{
    public sealed class CodedOutputStream
    {
        private readonly byte[] buffer;
        private int pos;

        public CodedOutputStream(byte[] buffer)
        {
            this.buffer = ProtoPreconditions.CheckNotNull(buffer, "buffer");
        }

        public void WriteRawTag(byte b1)
        {
            WriteRawByte(b1);
        }

        public void WriteRawTag(byte b1, byte b2)
        {
            WriteRawByte(b1);
            WriteRawByte(b2);
        }

        public void WriteInt32(int value)
        {
            // A negative int32 is sign-extended to 64 bits, so it takes ten bytes.
            WriteRawVarint64((ulong)(long)value);
        }

        public void WriteInt64(long value)
        {
            WriteRawVarint64((ulong)value);
        }

        public void WriteUInt32(uint value)
        {
            WriteRawVarint64(value);
        }

        public void WriteSInt64(long value)
        {
            WriteRawVarint64(EncodeZigZag64(value));
        }

        public void WriteBool(bool value)
        {
            WriteRawByte(value ? (byte)1 : (byte)0);
        }

        public void WriteEnum(int value)
        {
            WriteInt32(value);
        }

        public void WriteFloat(float value)
        {
            BinaryPrimitives.WriteInt32LittleEndian(Reserve(4), BitConverter.SingleToInt32Bits(value));
        }

        public void WriteDouble(double value)
        {
            BinaryPrimitives.WriteInt64LittleEndian(Reserve(8), BitConverter.DoubleToInt64Bits(value));
        }

        public void WriteString(string value)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            WriteLength(bytes.Length);
            bytes.CopyTo(Reserve(bytes.Length));
        }

        public void WriteBytes(ByteString value)
        {
            WriteLength(value.Length);
            value.Bytes.CopyTo(Reserve(value.Length));
        }

        public void WriteMessage(IMessage value)
        {
            WriteLength(value.CalculateSize());
            value.WriteTo(this);
        }

        internal void WriteTag(uint tag)
        {
            WriteRawVarint64(tag);
        }

        internal void WriteLength(int length)
        {
            WriteRawVarint64((uint)length);
        }

        internal void CheckNoSpaceLeft()
        {
            if (pos != buffer.Length)
                throw new InvalidOperationException("Wrote " + pos + " bytes of a " + buffer.Length + "-byte buffer");
        }

        public static int ComputeInt32Size(int value)
        {
            return value >= 0 ? ComputeRawVarint64Size((ulong)value) : 10;
        }

        public static int ComputeInt64Size(long value)
        {
            return ComputeRawVarint64Size((ulong)value);
        }

        public static int ComputeUInt32Size(uint value)
        {
            return ComputeRawVarint64Size(value);
        }

        public static int ComputeSInt64Size(long value)
        {
            return ComputeRawVarint64Size(EncodeZigZag64(value));
        }

        public static int ComputeEnumSize(int value)
        {
            return ComputeInt32Size(value);
        }

        public static int ComputeStringSize(string value)
        {
            int byteCount = Encoding.UTF8.GetByteCount(value);
            return ComputeLengthSize(byteCount) + byteCount;
        }

        public static int ComputeBytesSize(ByteString value)
        {
            return ComputeLengthSize(value.Length) + value.Length;
        }

        public static int ComputeMessageSize(IMessage value)
        {
            int size = value.CalculateSize();
            return ComputeLengthSize(size) + size;
        }

        internal static int ComputeLengthSize(int length)
        {
            return ComputeRawVarint64Size((uint)length);
        }

        internal static int ComputeRawVarint64Size(ulong value)
        {
            int size = 1;
            while (value >= 0x80)
            {
                value >>= 7;
                size++;
            }
            return size;
        }

        private static ulong EncodeZigZag64(long n)
        {
            return (ulong)((n << 1) ^ (n >> 63));
        }

        private void WriteRawVarint64(ulong value)
        {
            while (value >= 0x80)
            {
                WriteRawByte((byte)(value | 0x80));
                value >>= 7;
            }
            WriteRawByte((byte)value);
        }

        private void WriteRawByte(byte value)
        {
            Reserve(1)[0] = value;
        }

        private Span<byte> Reserve(int size)
        {
            // Running out of room throws InvalidOperationException here; the protobuf runtime
            // throws CodedOutputStream.OutOfSpaceException, an IOException, so a handler written
            // for one will not catch the other.
            if (size > buffer.Length - pos)
                throw new InvalidOperationException("CodedOutputStream is out of space");
            Span<byte> span = new Span<byte>(buffer, pos, size);
            pos += size;
            return span;
        }
    }
}

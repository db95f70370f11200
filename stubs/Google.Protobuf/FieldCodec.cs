// Stand-in of the protobuf runtime: how one repeated or map value of a type is read, written and sized under its tag.
using System;

namespace Google.Protobuf
{
    public static class FieldCodec
    {
        public static FieldCodec<int> ForInt32(uint tag)
        {
            return new FieldCodec<int>(input => input.ReadInt32(), (output, value) => output.WriteInt32(value), CodedOutputStream.ComputeInt32Size, tag, true);
        }

        public static FieldCodec<long> ForInt64(uint tag)
        {
            return new FieldCodec<long>(input => input.ReadInt64(), (output, value) => output.WriteInt64(value), CodedOutputStream.ComputeInt64Size, tag, true);
        }

        public static FieldCodec<uint> ForUInt32(uint tag)
        {
            return new FieldCodec<uint>(input => input.ReadUInt32(), (output, value) => output.WriteUInt32(value), CodedOutputStream.ComputeUInt32Size, tag, true);
        }

        public static FieldCodec<bool> ForBool(uint tag)
        {
            return new FieldCodec<bool>(input => input.ReadBool(), (output, value) => output.WriteBool(value), value => 1, tag, true);
        }

        public static FieldCodec<string> ForString(uint tag)
        {
            return new FieldCodec<string>(input => input.ReadString(), (output, value) => output.WriteString(value), CodedOutputStream.ComputeStringSize, tag, false);
        }

        public static FieldCodec<ByteString> ForBytes(uint tag)
        {
            return new FieldCodec<ByteString>(input => input.ReadBytes(), (output, value) => output.WriteBytes(value), CodedOutputStream.ComputeBytesSize, tag, false);
        }

        public static FieldCodec<T> ForMessage<T>(uint tag, MessageParser<T> parser) where T : IMessage
        {
            return new FieldCodec<T>(input =>
            {
                T message = parser.New();
                input.ReadMessage(message);
                return message;
            }, (output, value) => output.WriteMessage(value), value => CodedOutputStream.ComputeMessageSize(value), tag, false);
        }
    }

    /// <summary>
    /// Has no default value, unlike the protobuf runtime's FieldCodec, whose DefaultValue is what a
    /// map entry's missing key or value takes.
    /// </summary>
    public sealed class FieldCodec<T>
    {
        private readonly Func<CodedInputStream, T> reader;
        private readonly Action<CodedOutputStream, T> writer;
        private readonly Func<T, int> sizer;

        internal FieldCodec(Func<CodedInputStream, T> reader, Action<CodedOutputStream, T> writer, Func<T, int> sizer, uint tag, bool packable)
        {
            this.reader = reader;
            this.writer = writer;
            this.sizer = sizer;
            Tag = tag;
            Packable = packable;
            TagSize = CodedOutputStream.ComputeRawVarint64Size(tag);
        }

        internal uint Tag { get; }

        internal int TagSize { get; }

        /// <summary>Numbers and bools can be packed: many values under one length-delimited tag.</summary>
        internal bool Packable { get; }

        /// <summary>Written packed when the tag says length-delimited.</summary>
        internal bool Packed => Packable && WireFormat.GetTagWireType(Tag) == WireFormat.LengthDelimited;

        internal T Read(CodedInputStream input)
        {
            return reader(input);
        }

        internal void WriteValue(CodedOutputStream output, T value)
        {
            writer(output, value);
        }

        internal int ValueSize(T value)
        {
            return sizer(value);
        }
    }
}

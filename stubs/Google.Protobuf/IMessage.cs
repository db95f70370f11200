// Stand-in of the protobuf runtime: the message interface, parsers, argument checks and the parse error.
using System;
using System.IO;

namespace Google.Protobuf
{
    /// <summary>What every generated message implements: read itself, write itself, know its size.</summary>
    public interface IMessage
    {
        void MergeFrom(CodedInputStream input);
        void WriteTo(CodedOutputStream output);
        int CalculateSize();
    }

    /// <summary>Parses bytes into a fresh message of the type it was made for.</summary>
    public class MessageParser
    {
        private readonly Func<IMessage> factory;

        internal MessageParser(Func<IMessage> factory)
        {
            this.factory = factory;
        }

        public IMessage ParseFrom(byte[] data)
        {
            IMessage message = factory();
            message.MergeFrom(new CodedInputStream(ProtoPreconditions.CheckNotNull(data, "data")));
            return message;
        }
    }

    public sealed class MessageParser<T> : MessageParser where T : IMessage
    {
        private readonly Func<T> factory;

        public MessageParser(Func<T> factory) : base(() => factory())
        {
            this.factory = factory;
        }

        public new T ParseFrom(byte[] data)
        {
            return (T)base.ParseFrom(data);
        }

        internal T New()
        {
            return factory();
        }
    }

    public static class MessageExtensions
    {
        /// <summary>The message's bytes on the wire.</summary>
        public static byte[] ToByteArray(this IMessage message)
        {
            byte[] buffer = new byte[message.CalculateSize()];
            CodedOutputStream output = new CodedOutputStream(buffer);
            message.WriteTo(output);
            output.CheckNoSpaceLeft();
            return buffer;
        }
    }

    public static class ProtoPreconditions
    {
        public static T CheckNotNull<T>(T value, string name) where T : class
        {
            if (value == null)
                throw new ArgumentNullException(name);
            return value;
        }

        internal static T CheckNotNullUnconstrained<T>(T value, string name)
        {
            if (value == null)
                throw new ArgumentNullException(name);
            return value;
        }
    }

    /// <summary>Thrown when bytes are not a well-formed message.</summary>
    public sealed class InvalidProtocolBufferException : IOException
    {
        internal InvalidProtocolBufferException(string message) : base(message)
        {
        }
    }
}

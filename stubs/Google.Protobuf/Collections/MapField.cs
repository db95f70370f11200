// Stand-in of the protobuf runtime: a map field, written as one key/value entry message per pair.
using System.Collections;
using System.Collections.Generic;

namespace Google.Protobuf.Collections
{
    public sealed class MapField<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>
    {
        private readonly Dictionary<TKey, TValue> map = new Dictionary<TKey, TValue>();

        public TValue this[TKey key]
        {
            get { return map[key]; }
            // Stores a null value without complaint; the protobuf runtime's MapField throws
            // ArgumentNullException for a null value.
            set { map[key] = value; }
        }

        public int Count => map.Count;

        public bool ContainsKey(TKey key) => map.ContainsKey(key);

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() => map.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => map.GetEnumerator();

        /// <summary>Reads one entry (the tag was just read); a later entry with the same key wins.</summary>
        public void AddEntriesFrom(CodedInputStream input, Codec codec)
        {
            // A key or value absent from the entry stays default(T), so null for a string; the
            // protobuf runtime starts from the codec's default value, such as an empty string.
            TKey key = default(TKey);
            TValue value = default(TValue);
            int oldLimit = input.PushLimit(input.ReadLength());
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if (tag == codec.KeyCodec.Tag)
                    key = codec.KeyCodec.Read(input);
                else if (tag == codec.ValueCodec.Tag)
                    value = codec.ValueCodec.Read(input);
                else
                    input.SkipLastField();
            }
            input.PopLimit(oldLimit);
            map[key] = value;
        }

        public void WriteTo(CodedOutputStream output, Codec codec)
        {
            foreach (KeyValuePair<TKey, TValue> entry in map)
            {
                output.WriteTag(codec.MapTag);
                output.WriteLength(EntrySize(entry, codec));
                output.WriteTag(codec.KeyCodec.Tag);
                codec.KeyCodec.WriteValue(output, entry.Key);
                output.WriteTag(codec.ValueCodec.Tag);
                codec.ValueCodec.WriteValue(output, entry.Value);
            }
        }

        public int CalculateSize(Codec codec)
        {
            int size = 0;
            foreach (KeyValuePair<TKey, TValue> entry in map)
            {
                int entrySize = EntrySize(entry, codec);
                size += CodedOutputStream.ComputeRawVarint64Size(codec.MapTag) + CodedOutputStream.ComputeLengthSize(entrySize) + entrySize;
            }
            return size;
        }

        private static int EntrySize(KeyValuePair<TKey, TValue> entry, Codec codec)
        {
            return codec.KeyCodec.TagSize + codec.KeyCodec.ValueSize(entry.Key)
                + codec.ValueCodec.TagSize + codec.ValueCodec.ValueSize(entry.Value);
        }

        /// <summary>The key and value codecs of the entry message and the map field's own tag.</summary>
        public sealed class Codec
        {
            internal FieldCodec<TKey> KeyCodec { get; }
            internal FieldCodec<TValue> ValueCodec { get; }
            internal uint MapTag { get; }

            public Codec(FieldCodec<TKey> keyCodec, FieldCodec<TValue> valueCodec, uint mapTag)
            {
                KeyCodec = keyCodec;
                ValueCodec = valueCodec;
                MapTag = mapTag;
            }
        }
    }
}

// Stand-in of the protobuf runtime: a repeated field, a list that reads and writes itself packed or unpacked.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Google.Protobuf.Collections
{
    /// <summary>
    /// Equals is not overridden, so two fields holding the same items are unequal here; the
    /// protobuf runtime's RepeatedField compares items in order.
    /// </summary>
    public sealed class RepeatedField<T> : IList<T>, IReadOnlyList<T>
    {
        private readonly List<T> list = new List<T>();

        /// <summary>Reads the value(s) under the tag just read: a packed run or one value.</summary>
        public void AddEntriesFrom(CodedInputStream input, FieldCodec<T> codec)
        {
            if (codec.Packable && WireFormat.GetTagWireType(input.LastTag) == WireFormat.LengthDelimited)
            {
                int oldLimit = input.PushLimit(input.ReadLength());
                while (!input.IsAtLimit)
                    list.Add(codec.Read(input));
                input.PopLimit(oldLimit);
            }
            else
            {
                list.Add(codec.Read(input));
            }
        }

        public int CalculateSize(FieldCodec<T> codec)
        {
            if (list.Count == 0)
                return 0;
            int dataSize = DataSize(codec);
            if (codec.Packed)
                return codec.TagSize + CodedOutputStream.ComputeLengthSize(dataSize) + dataSize;
            return list.Count * codec.TagSize + dataSize;
        }

        public void WriteTo(CodedOutputStream output, FieldCodec<T> codec)
        {
            if (list.Count == 0)
                return;
            if (codec.Packed)
            {
                output.WriteTag(codec.Tag);
                output.WriteLength(DataSize(codec));
                foreach (T value in list)
                    codec.WriteValue(output, value);
            }
            else
            {
                foreach (T value in list)
                {
                    output.WriteTag(codec.Tag);
                    codec.WriteValue(output, value);
                }
            }
        }

        private int DataSize(FieldCodec<T> codec)
        {
            int size = 0;
            foreach (T value in list)
                size += codec.ValueSize(value);
            return size;
        }

        public void Add(T item)
        {
            list.Add(ProtoPreconditions.CheckNotNullUnconstrained(item, "item"));
        }

        public void Add(IEnumerable<T> values)
        {
            AddRange(values);
        }

        public void AddRange(IEnumerable<T> values)
        {
            foreach (T value in ProtoPreconditions.CheckNotNull(values, "values"))
                Add(value);
        }

        public T this[int index]
        {
            get { return list[index]; }
            set { list[index] = ProtoPreconditions.CheckNotNullUnconstrained(value, "value"); }
        }

        public int Count => list.Count;

        public bool IsReadOnly => false;

        public void Clear() => list.Clear();

        public bool Contains(T item) => list.Contains(item);

        public void CopyTo(T[] array, int arrayIndex) => list.CopyTo(array, arrayIndex);

        public bool Remove(T item) => list.Remove(item);

        public int IndexOf(T item) => list.IndexOf(item);

        public void Insert(int index, T item) => list.Insert(index, ProtoPreconditions.CheckNotNullUnconstrained(item, "item"));

        public void RemoveAt(int index) => list.RemoveAt(index);

        public IEnumerator<T> GetEnumerator() => list.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }
}

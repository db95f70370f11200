using System.Collections;
using System.Collections.Generic;


/// <summary>
/// Wraps a List&lt;T&gt; that never shrinks on Clear; Size marks how many leading slots are in use,
/// so refilling reuses the same slots.
/// </summary>
public class CBetterList<T> {
    /// <summary>
    /// Direct access to the buffer. Careful with this one. If you write to it, you won't update the 'Count' property.
    /// </summary>

    public List<T> buffer;

    /// <summary>
    /// Number of items currently in use. Only the list itself can change it.
    /// </summary>

    public int Size { get; private set; }

    /// <summary>
    /// Number of items currently in use.
    /// </summary>

    public int Count {
        get { return Size; }
    }

    /// <summary>
    /// For 'foreach' functionality.
    /// </summary>

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public IEnumerator<T> GetEnumerator () {
        // Yields only the first Size slots, since slots past Size can still hold earlier items.
        if (buffer != null) for (int i = 0; i < Size; ++i) yield return buffer[i];
    }

    /// <summary>
    /// Convenience function. I recommend using .buffer instead.
    /// </summary>

    public T this[int i] {
        // The index is checked only against the inner list's length, not Size, so old slots past
        // Size are still reachable.
        get { return buffer[i]; }
        set { buffer[i] = value; }
    }

    /// <summary>
    /// Constructor.
    /// </summary>

    public CBetterList() {
        buffer = new List<T>();
        this.Size = 0;
    }

    /// <summary>
    /// Trim the unnecessary memory.
    /// </summary>

    private void Trim () {
        if (this.Size > 0) {
            if (this.Size < buffer.Count) {
                buffer.RemoveRange(this.Size, buffer.Count - this.Size);
            }
        }
        else 
        {
            buffer = null;
        }
    }

    /// <summary>
    /// Clear the array by resetting its size to zero. Note that the memory is not actually released.
    /// </summary>

    public void Clear () { this.Size = 0; }

    /// <summary>
    /// Release references and clear all entities.
    /// </summary>

    public void Release() {
        this.Size = 0;
        // Unlike Clear, this empties the inner list so the items it held are no longer referenced.
        if (buffer != null) buffer.Clear();
    }

    /// <summary>
    /// Add the specified item to the end of the list.
    /// </summary>

    public void Add(T item) {
        // With no spare slot the list grows; otherwise a slot freed by Clear or RemoveRange is
        // overwritten.
        if (this.Size == buffer.Count) {
            buffer.Add(item);
            this.Size++;
        }
        else buffer[this.Size++] = item;
    }

    /// <summary>
    /// Add all items of the specified list to the end of the list.
    /// </summary>

    public void AddRange (CBetterList<T> list) {
        for (int i = 0; i < list.Count; ++i)
            Add(list[i]);
    }
    public void AddRange(List<T> list) {
        for (int i = 0; i < list.Count; ++i)
            Add(list[i]);
    }
    public void Reverse() {
        // An odd count leaves the middle item in place: with Count 5, mid is 2 and slots 0↔4 and
        // 1↔3 swap.
        int mid = (int) (Count/2);
        for (int i = 0; i < mid; i++) {
            T tmp = buffer[i];
            buffer[i] = buffer[Count - i - 1];
            buffer[Count - i - 1] = tmp;
        }
    }
    /// <summary>
    /// Insert an item at the specified index, pushing the entries back.
    /// </summary>

    public void Insert (int index, T item) {
        // Grow by one first so the shift loop below can write to buffer[Size].
        if (this.Size == buffer.Count) {
            buffer.Add(item);
        }
        if (index > -1 && index < Size) {
            for (int i = this.Size; i > index; --i)
                buffer[i] = buffer[i - 1];
            buffer[index] = item;
            ++this.Size;
        }
        else Add(item);
    }

    public void Insert(int index, CBetterList<T> list) {
        if (list == null) return;
        // Inserting from the last item backward at one index keeps source order: [a, b] at index 1
        // ends as a, b.
        for (int i = list.Count - 1; i >= 0; --i) {
            Insert(index, list[i]);
        }
    }

    /// <summary>
    /// Returns 'true' if the specified item is within the list.
    /// </summary>

    public bool Contains (T item) {
        if (buffer == null) return false;
        for (int i = 0; i < this.Size; ++i)
            if (buffer[i].Equals(item))
            return true;
        return false;
    }

    /// <summary>
    /// Return the index of the specified item.
    /// </summary>

    public int IndexOf (T item) {
        if (buffer == null) return -1;
        for (int i = 0; i < this.Size; ++i)
            if (buffer[i].Equals(item))
            return i;
        return -1;
    }

    /// <summary>
    /// Remove the specified item from the list. Note that RemoveAt() is faster and is advisable if you already know the index.
    /// </summary>

    public bool Remove (T item) {
        if (buffer != null) {
            EqualityComparer<T> comp = EqualityComparer<T>.Default;

            for (int i = 0; i < this.Size; ++i) {
                if (comp.Equals(buffer[i], item)) {
                    --this.Size;
                    buffer[i] = default(T);
                    // Shift the tail left, then clear the freed last slot so it holds no duplicate
                    // reference.
                    for (int b = i; b < this.Size; ++b)
                    buffer[b] = buffer[b + 1];
                    buffer[this.Size] = default(T);
                    return true;
                }
            }
        }
        return false;
    }

    /// <summary>
    /// Remove an item at the specified index.
    /// </summary>

    public void RemoveAt (int index) {
        if (buffer != null && index > -1 && index < this.Size) {
            --this.Size;
            buffer[index] = default(T);
            for (int b = index; b < this.Size; ++b)
                buffer[b] = buffer[b + 1];
            buffer[this.Size] = default(T);
        }
    }

    /// <summary>
    /// Remove elements from the specified index on.
    /// </summary>
    /// <param name="startIndex"></param>
    public void RemoveRange(int startIndex) {
        if (startIndex <= -1) {
            this.Clear();
            return;
        }
        if (startIndex >= this.Size) return;

        // Only Size shrinks; dropped items stay referenced until overwritten or Release.
        this.Size = startIndex;

    }

    /// <summary>
    /// Remove an item from the end.
    /// </summary>

    public T Pop () {
        // An empty list returns default(T), which cannot be told apart from a stored default
        // value.
        if (buffer != null && this.Size != 0) {
            T val = buffer[--this.Size];
            buffer[this.Size] = default(T);
            return val;
        }
        return default(T);
    }
}

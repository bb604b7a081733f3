using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Zallavio.Shared;

/// <summary>
/// A set backed by ConcurrentDictionary keys; the bool values are unused.
/// </summary>
public sealed class ConcurrentSet<T> :
    ICollection<T>,
    IReadOnlyCollection<T>
{
    /// <summary>
    /// Each operation is atomic on its own, but Count followed by Add is not.
    /// </summary>
    private readonly ConcurrentDictionary<T, bool> _items;

    public int Count => _items.Count;
    public bool IsEmpty => _items.IsEmpty;
    public bool IsReadOnly => false;

    public ConcurrentSet()
        : this(EqualityComparer<T>.Default)
    {
    }

    public ConcurrentSet(IEqualityComparer<T> comparer)
    {
        // The comparer decides membership, for example case-insensitive strings.
        _items = new ConcurrentDictionary<T, bool>(
            comparer ?? throw new ArgumentNullException(nameof(comparer))
        );
    }

    public ConcurrentSet(IEnumerable<T> items)
        : this(items, EqualityComparer<T>.Default)
    {
    }

    public ConcurrentSet(IEnumerable<T> items, IEqualityComparer<T> comparer)
        : this(comparer)
    {
        if (items == null)
        {
            throw new ArgumentNullException(nameof(items));
        }

        // Duplicates in the input are dropped silently, since Add returns false for them.
        foreach (var item in items)
        {
            Add(item);
        }
    }

    /// <summary>
    /// Attempts to add the specified item to the set. 
    /// </summary>
    /// <param name="item">The item to add to the set. Must not be null.</param>
    /// <returns>
    /// True if the item was added to the set; false if it was already present.
    /// </returns>
    public bool Add(T item) => _items.TryAdd(item, true);
    /// <summary>
    /// ICollection.Add returns void, so the added-or-not result is discarded here.
    /// </summary>
    void ICollection<T>.Add(T item) => Add(item);

    /// <summary>
    /// Determines whether the set contains the specified item.
    /// </summary>
    /// <param name="item">The item to locate in the set. Must not be null.</param>
    /// <returns>
    /// True if the set contains the specified item; otherwise, false.
    /// </returns>
    public bool Contains(T item) => _items.ContainsKey(item);

    /// <summary>
    /// Removes a specified value from the collection if it is present.
    /// </summary>
    /// <param name="item">The value to remove. Must not be null.</param>
    /// <returns>
    /// True if the item was found and removed; otherwise, false.
    /// </returns>
    public bool Remove(T item) => _items.TryRemove(item, out _);

    /// <summary>
    /// Removes all items from the collection.
    /// </summary>
    public void Clear() => _items.Clear();

    /// <summary>
    /// Copies the contents of the collection to the specified array, starting at the given index.
    /// </summary>
    /// <param name="array">The destination array to which the elements will be copied. Cannot be null.</param>
    /// <param name="arrayIndex">The zero-based index in the array at which copying begins.</param>
    public void CopyTo(T[] array, int arrayIndex) => _items.Keys.CopyTo(array, arrayIndex);

    /// <summary>
    /// Returns an enumerator that iterates through the collection.
    /// </summary>
    /// <returns>
    /// An enumerator that can be used to iterate through the collection.
    /// </returns>
    public IEnumerator<T> GetEnumerator() => _items.Keys.GetEnumerator();
    /// <summary>
    /// Enumeration reads the keys as a snapshot, so concurrent changes never throw but may not
    /// show.
    /// </summary>
    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

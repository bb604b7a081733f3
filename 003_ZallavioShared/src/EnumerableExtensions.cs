/*
 * Yields each value that occurs more than once in a sequence. Each such value is yielded a single
 * time, at its second occurrence, and equality uses the type's default comparer.
 */
using System;using System.Collections.Generic;

namespace Zallavio.Shared;

public static class EnumerableExtensions
{
    public static IEnumerable<T> Duplicates<T>(
        this IEnumerable<T> values)
    {
        // The null check sits outside the iterator method, so it throws when `Duplicates` is
        // called, not on first enumeration.
        if (values == null)
        {
            throw new ArgumentNullException(nameof(values));
        }

        return EnumerateDuplicates(values);
    }

    private static IEnumerable<T> EnumerateDuplicates<T>(
        IEnumerable<T> values)
    {
        var seenValues = new HashSet<T>();
        var duplicateValues = new HashSet<T>();

        foreach (T value in values)
        {
            // For example, for a, b, a, a, b the output is a, then b. The third a fails
            // `duplicateValues.Add`, so it is not yielded again.
            if (!seenValues.Add(value) && duplicateValues.Add(value))
            {
                yield return value;
            }
        }
    }
}

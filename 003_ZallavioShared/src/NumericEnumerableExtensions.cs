/*
 * Computes a percentile of a sequence of doubles by linear interpolation between the two nearest
 * ranks of the sorted values. The generic overload projects items to doubles and then reuses the
 * numeric one. The percentile must be between 0 and 100. Empty input and NaN values throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zallavio.Shared;

public static class NumericEnumerableExtensions
{
    public static double Percentile(
        this IEnumerable<double> values,
        double percentile)
    {
        if (values is null)
        {
            throw new ArgumentNullException(
                nameof(values)
            );
        }

        if (
            double.IsNaN(percentile) ||
            percentile < 0 ||
            percentile > 100
        )
        {
            throw new ArgumentOutOfRangeException(
                nameof(percentile),
                percentile,
                "Percentile must be between 0 and 100."
            );
        }

        // The sequence is materialized once, so the checks below and the indexing all see the same
        // values.
        var ordered =
            values
            .OrderBy(value => value)
            .ToArray();

        if (ordered.Length == 0)
        {
            throw new InvalidOperationException(
                "Sequence contains no elements."
            );
        }

        if (ordered.Any(double.IsNaN))
        {
            throw new ArgumentException(
                "Sequence cannot contain NaN values.",
                nameof(values)
            );
        }

        if (ordered.Length == 1)
        {
            return ordered[0];
        }

        // Rank runs from 0 (smallest value) to Length − 1 (largest). For example, with 10, 20, 30,
        // 40 and percentile 50, rank = 0.5 × 3 = 1.5, lower is 1 and upper is 2, weight is 0.5.
        // The result is 20 + (30 − 20) × 0.5 = 25.
        double rank =
            percentile / 100d * (
                ordered.Length - 1
            );

        int lowerIndex =
            (int)Math.Floor(rank);

        int upperIndex =
            (int)Math.Ceiling(rank);

        // A whole-number rank lands exactly on one element. For example, percentile 100 on four
        // values gives rank 3, which returns 40 unchanged.
        if (lowerIndex == upperIndex)
        {
            return ordered[lowerIndex];
        }

        double weight =
            rank - lowerIndex;

        return ordered[lowerIndex] +
               (
                   ordered[upperIndex] -
                   ordered[lowerIndex]
               ) * weight;
    }

    public static double Percentile<T>(
        this IEnumerable<T> values,
        double percentile,
        Func<T, double> selector)
    {
        values =
            values ??
            throw new ArgumentNullException(
                nameof(values)
            );

        selector =
            selector ??
            throw new ArgumentNullException(
                nameof(selector)
            );

        // `Select` is lazy, so the selector runs while the inner overload sorts. An exception from
        // the selector surfaces from that call.
        return values
            .Select(selector)
            .Percentile(percentile);
    }
}

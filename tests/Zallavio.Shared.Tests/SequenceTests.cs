/*
 * Checks the sequence extensions. Duplicates reports repeats. Percentile interpolates, with an
 * optional selector. StringJoin joins strings. The tests also cover how each handles null, empty,
 * NaN and out-of-range input.
 */
using Zallavio.Shared;

namespace Zallavio.Shared.Tests;

public class SequenceTests
{
    [Fact]
    public void Duplicates_yields_each_repeat_once_in_order_and_checks_null_at_the_call()
    {
        // Both 1 and 2 repeat, and each is yielded once, in the order of its first repeat.
        Assert.Equal(new[] { 1, 2 }, new[] { 1, 2, 1, 1, 2 }.Duplicates());
        // Assert.Throws never enumerates the result, so the null check must fire at the call
        // itself.
        Assert.Throws<ArgumentNullException>(() => ((IEnumerable<int>)null).Duplicates());
    }

    [Fact]
    public void Percentile_interpolates_between_nearest_ranks()
    {
        double[] values = { 50, 10, 40, 20, 30 };

        // Sorted, the values run 10 to 50; 0.9 of four gaps is position 3.6, so 40 + 0.6 × 10 =
        // 46, compared to ten decimal places.
        Assert.Equal(46, values.Percentile(90), 10);
        Assert.Equal(30, values.Percentile(50));
        Assert.Equal(7, new[] { 7.0 }.Percentile(100));
        // The selector maps the strings to lengths 1, 2 and 3, whose median is 2.
        Assert.Equal(2, new[] { "a", "bb", "ccc" }.Percentile(50, s => s.Length));
    }

    [Fact]
    public void Percentile_refuses_nan_empty_and_out_of_range()
    {
        // 100 itself is allowed, as shown above, but 100.5 is not.
        Assert.Throws<ArgumentOutOfRangeException>(() => new[] { 1.0 }.Percentile(100.5));
        Assert.Throws<ArgumentOutOfRangeException>(() => new[] { 1.0 }.Percentile(double.NaN));
        Assert.Throws<InvalidOperationException>(() => Array.Empty<double>().Percentile(50));
        Assert.Throws<ArgumentException>(() => new[] { 1.0, double.NaN }.Percentile(50));
    }

    [Fact]
    public void StringJoin_joins_and_refuses_null()
    {
        Assert.Equal("a,,c", new[] { "a", null, "c" }.StringJoin(","));
        Assert.Throws<ArgumentNullException>(() => ((IEnumerable<string>)null).StringJoin(","));
    }
}

/*
 * Defines immutable value records for amounts, percentages, durations, position sizes, money,
 * ranges and leverage. Most of them name a custom JsonConverter, so that converter sets their JSON
 * shape. MonetaryRange names none and uses default property serialization.
 */
namespace PropFirmCatalogue.Consumer.Contracts;

using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

/// <summary>
/// JSON reads and writes pass through FinancialThresholdJsonConverter, not the default per-property
/// mapping.
/// </summary>
[JsonConverter(typeof(FinancialThresholdJsonConverter))]
public sealed record FinancialThreshold
{
    public required decimal Amount { get; init; }
    public required FinancialThresholdUnit Unit { get; init; }
    public CurrencyCode? Currency { get; init; }
}

[JsonConverter(typeof(PercentageJsonConverter))]
public sealed record Percentage
{
    public required decimal Value { get; init; }
}
[JsonConverter(typeof(DurationJsonConverter))]
public sealed record Duration
{
    public required decimal Amount { get; init; }
    public required DurationUnit Unit { get; init; }
}
[JsonConverter(typeof(PositionQuantityJsonConverter))] public sealed record PositionQuantity
{
    public required decimal Amount { get; init; }
    public required PositionUnit Unit { get; init; }
}
[JsonConverter(typeof(MonetaryAmountJsonConverter))] public sealed record MonetaryAmount
{
    public required decimal Amount { get; init; }
    public CurrencyCode? Currency { get; init; }
}
public sealed record MonetaryRange
{
    /// <summary>
    /// Either bound may be left null, and its inclusive flag still defaults to true.
    /// </summary>
    public decimal? Minimum { get; init; }
    public bool MinimumInclusive { get; init; } = true;
    public decimal? Maximum { get; init; }
    public bool MaximumInclusive { get; init; } = true;
    public CurrencyCode? Currency { get; init; }
}
[JsonConverter(typeof(LeverageRatioJsonConverter))] public sealed record LeverageRatio
{
    /// <summary>
    /// The ratio is kept as two decimals rather than one quotient, so values such as 1 and 100
    /// express a ratio of 1 to 100.
    /// </summary>
    public required decimal Numerator { get; init; }
    public required decimal Denominator { get; init; }
}

/*
 * Init-only records for a funded account's size, drawdown and position limits, its scaling tiers
 * and its inactivity rule. The list properties default to empty lists when left unset.
 * MinimumPayoutBalance is nullable and may be absent.
 */
namespace PropFirmCatalogue.Consumer.Contracts;

public sealed record FundedAccountConfiguration
{
    public required MonetaryAmount AccountSize { get; init; }
    public IReadOnlyList<MaximumDrawdownRule> MaximumDrawdowns { get; init; } = [];
    public IReadOnlyList<PositionLimit> PositionLimits { get; init; } = [];
    public MonetaryAmount? MinimumPayoutBalance { get; init; }
}

public sealed record ScalingTier
{
    public required int Tier { get; init; }
    public required MonetaryAmount AccountSize { get; init; }
    public required MonetaryRange PriorSessionProfit { get; init; }
    public required PositionQuantity MaximumPosition { get; init; }
    public required MonetaryAmount DailyDrawdown { get; init; }
}

public sealed record FundedInactivityRule
{
    public required Duration Window { get; init; }
    public required int MinimumQualifyingDays { get; init; }
    public required MonetaryAmount QualifyingProfit { get; init; }
    /// <summary>
    /// The rule is read together with Window and MinimumQualifyingDays, and this flag chooses
    /// between a rolling window and a fixed one.
    /// </summary>
    public required bool RollingWindow { get; init; }
}

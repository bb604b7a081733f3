namespace PropFirmCatalogue.Consumer.Contracts;

/// <summary>
/// Shared account facts carried by reviewed policy records.
/// </summary>
public abstract record FundedAccountModelPolicy
{
    /// <summary>
    /// Account size scope reviewed from the source.
    /// </summary>
    public required MonetaryAmount AccountSize { get; init; }

    /// <summary>
    /// Account model scope reviewed from the source.
    /// </summary>
    public required AccountModel AccountModel { get; init; }
}

/// <summary>
/// Qualifying-profit observation facts for a funded account model.
/// </summary>
public sealed record FundedPayoutEligibility : FundedAccountModelPolicy
{
    /// <summary>
    /// Profit policy reviewed from the source.
    /// </summary>
    public required MonetaryAmount QualifyingProfit { get; init; }

    /// <summary>
    /// Qualifying day count reviewed from the source.
    /// </summary>
    public required int MinimumQualifyingDays { get; init; }

    /// <summary>
    /// Minimum payout value reviewed from the source.
    /// </summary>
    public required MonetaryAmount MinimumPayout { get; init; }

    /// <summary>
    /// Maximum payout count reviewed from the source.
    /// </summary>
    public required int MaximumPayouts { get; init; }

    /// <summary>
    /// Trader share reviewed from the source.
    /// </summary>
    public required Percentage TraderShare { get; init; }

    /// <summary>
    /// Consistency limit reviewed from the source.
    /// </summary>
    public Percentage? ConsistencyLimit { get; init; }

    /// <summary>
    /// Whether consistency is a strict source rule.
    /// </summary>
    public required bool StrictConsistency { get; init; }

    /// <summary>
    /// Whether dates must be consecutive according to the source.
    /// </summary>
    public required bool QualifyingDaysConsecutive { get; init; }
}

/// <summary>
/// Payout cap facts for a funded account model.
/// </summary>
public sealed record FundedPayoutCap : FundedAccountModelPolicy
{
    /// <summary>
    /// Payout number reviewed from the source.
    /// </summary>
    public required int PayoutNumber { get; init; }

    /// <summary>
    /// Payout cap value, without product ranking.
    /// </summary>
    public required MonetaryAmount Maximum { get; init; }
}

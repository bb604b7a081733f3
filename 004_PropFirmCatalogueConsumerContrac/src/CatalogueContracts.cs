/*
 * Defines the consumer-side catalogue contract: a PolicySet record and the enums its policies use.
 * PolicySet groups rule, economic and trading policies, plus account-stage entries that could not
 * be resolved. The constructor fills every group with an empty instance before any init values
 * apply, so a set built without them reports IsEmpty and enumerates nothing. EnumeratePolicies
 * flattens the groups' lists into one CataloguePolicy sequence in a fixed order.
 */
using System.Text.Json.Serialization;

namespace PropFirmCatalogue.Consumer.Contracts;

public sealed record PolicySet
{
    /// <summary>
    /// Init assignments from object initializers or a deserializer run after this body and replace
    /// these defaults. Groups left unset stay as empty instances rather than null.
    /// </summary>
    public PolicySet()
    {
        Rules = new RuleSet();
        Economics = new EconomicPolicySet();
        Trading = new TradingPolicySet();
        Unresolved = Array.Empty<UnresolvedAccountStagePolicy>();
    }

    public RuleSet Rules { get; init; }

    public EconomicPolicySet Economics { get; init; }

    public TradingPolicySet Trading { get; init; }

    public IReadOnlyList<UnresolvedAccountStagePolicy> Unresolved { get; init; }

    /// <summary>
    /// Computed from the four groups, so it is excluded from JSON and carries no state of its own.
    /// </summary>
    [JsonIgnore]
    public bool IsEmpty =>
        Rules.IsEmpty &&
        Economics.IsEmpty &&
        Trading.IsEmpty &&
        Unresolved.Count == 0;

    /// <summary>
    /// The order is fixed: rule lists first, then economic lists, then trading lists. Unresolved
    /// entries are not part of this sequence and are read separately through Unresolved.
    /// </summary>
    public IEnumerable<CataloguePolicy> EnumeratePolicies()
    {
        // Cast gives the chain the element type CataloguePolicy, so the lists of more specific
        // policy types can be appended to it with Concat.
        return Rules.ProfitTargets
            .Cast<CataloguePolicy>()
            .Concat(Rules.DailyDrawdowns)
            .Concat(Rules.MaximumDrawdowns)
            .Concat(Rules.MinimumTradingDays)
            .Concat(Rules.MaximumTradingDays)
            .Concat(Rules.MinimumTrades)
            .Concat(Rules.Consistency)
            .Concat(Economics.Fees)
            .Concat(Economics.ProfitShares)
            .Concat(Economics.FirstPayoutDelays)
            .Concat(Economics.PayoutCadences)
            .Concat(Economics.MinimumPayouts)
            .Concat(Economics.PayoutCaps)
            .Concat(Trading.LeverageLimits)
            .Concat(Trading.PositionLimits)
            .Concat(Trading.NewsTrading)
            .Concat(Trading.TraderStopLossRequirements);
    }
}

public enum AccountModel
{
    EndOfDay,
    Intraday
}

public enum AccountStage
{
    Evaluation,
    Funded
}

public enum BrandAssetKind
{
    Icon,
    Logo
}

public enum CurrencyCode
{
    USD,
    GBP,
    EUR
}

public enum DrawdownCalculation
{
    Static,
    Trailing,
    HighWaterMarkTrailing
}

/// <summary>
/// InitialBalance is the only named member and holds the implicit value 0, so a default
/// DrawdownLockPoint equals it.
/// </summary>
public enum DrawdownLockPoint
{
    InitialBalance
}

public enum DrawdownObservation
{
    RealTime,
    EndOfDay
}

public enum DurationUnit
{
    TradingDay,
    BusinessDay,
    CalendarDay,
    Minute
}

public enum FeeCollection
{
    AtPurchase,
    FromFirstWithdrawal
}

public enum FeeFrequency
{
    OneTime,
    Monthly
}

public enum FeeKind
{
    Challenge,
    Reset,
    PostPass
}

public enum FinancialThresholdUnit
{
    CurrencyAmount,
    Percentage
}

public enum FirmMarket
{
    CfdFx,
    Futures,
    Stocks
}

public enum PayoutOccurrence
{
    Any,
    First,
    Later
}

/// <summary>
/// Unknown comes first and so holds the value 0, which makes it what an unassigned PolicyResolution
/// holds.
/// </summary>
public enum PolicyResolution
{
    Unknown,
    Conflicting,
    Unsupported
}

public enum PositionUnit
{
    StandardContract,
    MicroContract,
    Share
}

public enum ProgramStageKind
{
    FundedAccount,
    PerformanceAccount
}

public enum RuleBreachAction
{
    Fail,
    Pause,
    StopOut
}

public enum StopLossVisibility
{
    PlatformVisible
}

public enum TradingAvailability
{
    Allowed,
    Prohibited
}

public enum TradingInstrumentClass
{
    Forex,
    Index,
    Metal,
    Commodity,
    Energy,
    Cryptocurrency,
    Stock,
    ExchangeTradedFund,
    ContractForDifference,
    Option,
    PredictionMarket,
    Future,
    EquityIndexFuture,
    InterestRateFuture,
    AgriculturalFuture,
    CurrencyFuture,
    EnergyFuture,
    MetalFuture,
    CryptocurrencyFuture,
    FuturesMini,
    FuturesMicro
}

/// <summary>
/// Members take implicit values from their position, so inserting or reordering one shifts the
/// integer value of every member after it.
/// </summary>
public enum UnresolvedPolicyKind
{
    AccountSize,
    ProgramStructure,
    ChallengeFee,
    FirstPayoutDelay,
    MinimumPayout,
    PayoutCadence,
    PayoutCap,
    PayoutCount,
    PostPassFee,
    ProfitShare,
    ResetFee,
    FundedActivation,
    FundedInactivity,
    FundedPositionLimit,
    FundedDrawdown,
    FundedPayoutEligibility,
    FundedScaling,
    SafetyNet,
    Consistency,
    DailyDrawdown,
    MaximumDrawdown,
    MaximumTradingDays,
    MinimumTrades,
    MinimumTradingDays,
    ProfitTarget,
    Leverage,
    PositionLimit,
    NewsTrading,
    Other,
    StopLoss
}

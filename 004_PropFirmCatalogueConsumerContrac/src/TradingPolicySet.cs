/*
 * Records for a catalogue's trading policies. The set holds four rule lists, and each list
 * defaults to empty when left unset. Leverage and position limits extend InstrumentLimit, while
 * news-trading and stop-loss rules extend CataloguePolicy.
 */
using System.Text.Json.Serialization;

namespace PropFirmCatalogue.Consumer.Contracts;

public sealed record TradingPolicySet
{
    public IReadOnlyList<LeverageLimit> LeverageLimits { get; init; } = [];

    public IReadOnlyList<PositionLimit> PositionLimits { get; init; } = [];

    public IReadOnlyList<NewsTradingRule> NewsTrading { get; init; } = [];

    public IReadOnlyList<TraderStopLossRequirement> TraderStopLossRequirements { get; init; } = [];

    /// <summary>
    /// IsEmpty is derived from all four lists, and JsonIgnore keeps it out of JSON. A list added to
    /// the set must also be added here, or a set holding only that list would still report empty.
    /// </summary>
    [JsonIgnore]
    public bool IsEmpty => LeverageLimits.Count == 0
        && PositionLimits.Count == 0
        && NewsTrading.Count == 0
        && TraderStopLossRequirements.Count == 0;
}

public sealed record LeverageLimit : InstrumentLimit
{
    public required LeverageRatio Leverage { get; init; }
}

public sealed record PositionLimit : InstrumentLimit
{
    public required PositionQuantity Maximum { get; init; }
}

public sealed record NewsTradingRule : CataloguePolicy
{
    public required TradingAvailability Availability { get; init; }
}

public sealed record TraderStopLossRequirement : CataloguePolicy
{
    /// <summary>
    /// Both members are optional, so a requirement may carry a deadline, a visibility, both or
    /// neither.
    /// </summary>
    public Duration? AfterPositionOpenDeadline { get; init; }
    public StopLossVisibility? RequiredVisibility { get; init; }
}

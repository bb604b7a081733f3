using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace PropFirmCatalogue.Consumer.Contracts;

/// <summary>
/// The declared rule requirements of one product scope (a programme, an evaluation
/// phase, a funding stage, or an instant account).
/// </summary>
public sealed record RuleSet
{
    /// <summary>
    /// Every list defaults to empty, so a property missing from the JSON leaves an empty list
    /// rather than null, and IsEmpty can read Count without null checks.
    /// </summary>
    public IReadOnlyList<ProfitTargetRule> ProfitTargets { get; init; } = [];

    public IReadOnlyList<DailyDrawdownRule> DailyDrawdowns { get; init; } = [];

    public IReadOnlyList<MaximumDrawdownRule> MaximumDrawdowns { get; init; } = [];

    public IReadOnlyList<MinimumTradingDaysRule> MinimumTradingDays { get; init; } = [];

    public IReadOnlyList<MaximumTradingDaysRule> MaximumTradingDays { get; init; } = [];

    public IReadOnlyList<MinimumTradesRule> MinimumTrades { get; init; } = [];

    /// <summary>
    /// Any new rule list must also be added to IsEmpty, or a rule set holding only that rule would
    /// report itself as empty.
    /// </summary>
    public IReadOnlyList<ConsistencyRule> Consistency { get; init; } = [];

    /// <summary>The publisher declared no requirements.</summary>
    [JsonIgnore]
    public bool IsEmpty =>
        ProfitTargets.Count == 0 && DailyDrawdowns.Count == 0 && MaximumDrawdowns.Count == 0
        && MinimumTradingDays.Count == 0 && MaximumTradingDays.Count == 0
        && MinimumTrades.Count == 0 && Consistency.Count == 0;
}

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PropFirmCatalogue.Consumer.Contracts;

/// <summary>A profit target threshold.</summary>
[Display(Name = "Profit target")]
public sealed record ProfitTargetRule : CatalogueRule
{
    /// <summary>Empty means the rule set authored no profit-target rule.</summary>
    public IReadOnlyList<PhaseTarget> Targets { get; init; } = [];
}

/// <summary>
/// A minimum of qualifying trading days required to pass an evaluation.
/// When PerEvaluationPhase is false, the count aggregates across phases;
/// when true, each phase must qualify independently.
/// </summary>
[Display(Name = "Minimum trading days")]
public sealed record MinimumTradingDaysRule : CatalogueRule
{
    /// <summary>
    /// Required but unrange-checked here, so zero or a negative count is accepted as authored.
    /// </summary>
    public required int Minimum { get; init; }

    /// <summary>
    /// Defaults to false, so an omitted value means the count aggregates across all phases.
    /// </summary>
    public bool PerEvaluationPhase { get; init; }
}

/// <summary>Maximum elapsed trading-day span permitted to satisfy the objective.</summary>
[Display(Name = "Maximum trading days")]
public sealed record MaximumTradingDaysRule : CatalogueRule
{
    /// <summary>
    /// A span of elapsed trading days, held as a Duration rather than a day count like the minimum
    /// rule.
    /// </summary>
    public required Duration Maximum { get; init; }
}

/// <summary>A minimum number of trades.</summary>
[Display(Name = "Minimum trades")]
public sealed record MinimumTradesRule : CatalogueRule
{
    public required int Minimum { get; init; }
}

/// <summary>
/// A consistency requirement over profitable days. The limit applies to the
/// largest profitable day's share of total profit when present.
/// </summary>
[Display(Name = "Consistency")]
public sealed record ConsistencyRule : CatalogueRule
{
    /// <summary>
    /// Can be false while a Limit is still present; the shown code does not tie the two together.
    /// </summary>
    public required bool Required { get; init; }

    /// <summary>Publisher-authored maximum share; absent means required but value is not published.</summary>
    public Percentage? Limit { get; init; }
}

using System.ComponentModel.DataAnnotations;

namespace PropFirmCatalogue.Consumer.Contracts;

/// <summary>The daily drawdown the trader may lose within one trading day.</summary>
[Display(Name = "Daily drawdown")]
public sealed record DailyDrawdownRule : DrawdownRule;

/// <summary>
/// The drawdown the trader may lose since the trading account's starting balance.
/// </summary>
[Display(Name = "Maximum drawdown")]
public sealed record MaximumDrawdownRule : DrawdownRule
{
    /// <summary>Optional lock applied to the loss boundary.</summary>
    public DrawdownLock? Lock { get; init; }
}

/// <summary>A named trailing-drawdown checkpoint, not an observation of the trader's account.</summary>
public sealed record DrawdownLock
{
    /// <summary>
    /// Names where the trailing lock engages; the shown code places no limit on which point may be
    /// chosen.
    /// </summary>
    public required DrawdownLockPoint Point { get; init; }

    /// <summary>Optional offset applied at the lock point.</summary>
    public FinancialThreshold? Offset { get; init; }
}

/// <summary>
/// A profit target. Null EvaluationPhase = applies to the whole programme;
/// otherwise that evaluation phase only.
/// </summary>
public sealed record PhaseTarget
{
    /// <summary>
    /// Null means the target covers the whole programme, so a list can hold one programme-wide
    /// entry alongside per-phase entries.
    /// </summary>
    public int? EvaluationPhase { get; init; }

    /// <summary>
    /// Required, so a target cannot be deserialized or constructed without a threshold.
    /// </summary>
    public required FinancialThreshold Target { get; init; }
}

namespace PropFirmCatalogue.Consumer.Contracts;

using System.Collections.Generic;
using System.Text.Json.Serialization;

/// <summary>
/// Funded plan policy facts built from valid source-bound reviewed plan policy blocks.
/// </summary>
public sealed record FundedPolicySet
{
    /// <summary>
    /// Account configurations with unresolved economics tracked separately.
    /// </summary>
    public IReadOnlyList<FundedAccountConfiguration> AccountConfigurations { get; init; } = [];

    /// <summary>
    /// Scaling tiers from reviewed source tables.
    /// </summary>
    public IReadOnlyList<ScalingTier> ScalingTiers { get; init; } = [];

    /// <summary>
    /// Inactivity rules with unresolved numbers tracked separately.
    /// </summary>
    public IReadOnlyList<FundedInactivityRule> InactivityRules { get; init; } = [];

    /// <summary>
    /// Payout eligibility records, not comparison rankings.
    /// </summary>
    public IReadOnlyList<FundedPayoutEligibility> PayoutEligibility { get; init; } = [];

    /// <summary>
    /// Payout cap records with no invented amounts.
    /// </summary>
    public IReadOnlyList<FundedPayoutCap> PayoutCaps { get; init; } = [];

    /// <summary>
    /// Policy blocks recognized but not reduced to economics.
    /// </summary>
    public IReadOnlyList<UnresolvedPolicy> Unresolved { get; init; } = [];

    /// <summary>
    /// Whether the policy set has no resolved or unresolved policies.
    /// </summary>
    [JsonIgnore]
    public bool IsEmpty =>
        AccountConfigurations.Count == 0 &&
        ScalingTiers.Count == 0 &&
        InactivityRules.Count == 0 &&
        PayoutEligibility.Count == 0 &&
        PayoutCaps.Count == 0 &&
        Unresolved.Count == 0;
}

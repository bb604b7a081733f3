/*
 * Bundles the six kinds of economic policy into lists that default to empty rather than null, so
 * consumers can count or iterate them without null checks, and IsEmpty reports whether all six
 * hold nothing.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Text.Json.Serialization;

namespace PropFirmCatalogue.Consumer.Contracts;

public sealed record EconomicPolicySet : IEquatable<EconomicPolicySet>
{
    public IReadOnlyList<FeePolicy> Fees { get; init; } = [];

    public IReadOnlyList<ProfitSharePolicy> ProfitShares { get; init; } = [];

    public IReadOnlyList<FirstPayoutDelayPolicy> FirstPayoutDelays { get; init; } = [];

    public IReadOnlyList<PayoutCadencePolicy> PayoutCadences { get; init; } = [];

    public IReadOnlyList<MinimumPayoutPolicy> MinimumPayouts { get; init; } = [];

    public IReadOnlyList<PayoutCapPolicy> PayoutCaps { get; init; } = [];

    /// <summary>
    /// Computed on each read and left out of JSON by this attribute; one item in any of the six
    /// lists makes it false.
    /// </summary>
    [JsonIgnore]
    public bool IsEmpty => Fees.Count == 0
        && ProfitShares.Count == 0
        && FirstPayoutDelays.Count == 0
        && PayoutCadences.Count == 0
        && MinimumPayouts.Count == 0
        && PayoutCaps.Count == 0;
}

/*
 * Immutable, init-only record contracts describe a prop-firm challenge catalogue: programs with
 * capacity limits, policy sets, fixed-size offerings and templated offerings, plus tradable asset
 * sets and unresolved coverage lists. Firm-level capacity, asset sets and coverage refer back to
 * programs through string id lists rather than object references. Collections default to empty
 * lists, so they can be enumerated without null checks.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace PropFirmCatalogue.Consumer.Contracts;

/// <summary>
/// Each limit is nullable, so null means no value was given for that limit, not a limit of zero.
/// </summary>
public abstract record FundedAccountCapacity
{
    public int? MaximumActiveAccounts { get; init; }
    public int? MaximumTotalAccounts { get; init; }
    public int? MaximumConcurrentAccounts { get; init; }
}

public sealed record FirmFundedAccountCapacity : FundedAccountCapacity
{
    /// <summary>
    /// Names the programs this firm-level limit is tied to, matched against ChallengeProgram.Id.
    /// </summary>
    public IReadOnlyList<string> ProgramIds { get; init; } = [];
}

public sealed record ProgramFundedAccountCapacity : FundedAccountCapacity;

[Display(Name = "Challenge program")]
public sealed record ChallengeProgram
{
    public required string Id { get; init; }
    public required string Name { get; init; }
    /// <summary>
    /// Falls back to Unspecified when no structure is supplied.
    /// </summary>
    public ProgramStructure Structure { get; init; } = ProgramStructure.Unspecified;
    public ProgramFundedAccountCapacity? FundedAccountCapacity { get; init; }
    public PolicyResolution? FundedAccountCapacityResolution { get; init; }
    /// <summary>
    /// Defaults to a new PolicySet instance instead of null.
    /// </summary>
    public PolicySet Policies { get; init; } = new();
    public IReadOnlyList<AccountOffering> Offerings { get; init; } = [];
    public IReadOnlyList<AccountOfferingTemplate> OfferingTemplates { get; init; } = [];
}

public abstract record AccountOfferingDefinition
{
    public required string Id { get; init; }
    public PolicySet Policies { get; init; } = new();
}

[Display(Name = "Account offering")]
public sealed record AccountOffering : AccountOfferingDefinition
{
    public MonetaryAmount? AccountSize { get; init; }
}

[Display(Name = "Account offering template")]
public sealed record AccountOfferingTemplate : AccountOfferingDefinition
{
    /// <summary>
    /// A template carries a size range where a concrete offering carries one AccountSize.
    /// </summary>
    public required string IdentifierTemplate { get; init; }
    public MonetaryRange? AccountSizeRange { get; init; }
}

public sealed record TradableAssetSet
{
    public required TradingAvailability Availability { get; init; }
    /// <summary>
    /// Record equality compares these lists by reference, so two sets with equal contents in
    /// separate lists are not equal.
    /// </summary>
    public IReadOnlyList<TradingInstrumentClass> InstrumentClasses { get; init; } = [];
    public IReadOnlyList<string> Products { get; init; } = [];
    public IReadOnlyList<string> ProgramIds { get; init; } = [];
}

public sealed record UnresolvedAssetCoverage
{
    public IReadOnlyList<string> ProgramIds { get; init; } = [];
}

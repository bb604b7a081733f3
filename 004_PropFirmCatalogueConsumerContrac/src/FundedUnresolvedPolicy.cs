namespace PropFirmCatalogue.Consumer.Contracts;

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

/// <summary>
/// Explicit unresolved policy record retained beside resolved economics.
/// </summary>
public record UnresolvedPolicy
{
    /// <summary>
    /// Required, so every unresolved record must carry an identifier when created.
    /// </summary>
    [Display(Name = "Policy ID")]
    public required string Id { get; init; }

    public required UnresolvedPolicyKind Kind { get; init; }

    public required PolicyResolution Resolution { get; init; }
}

/// <summary>
/// Account-stage policy recognized but not yet reduced into economics.
/// </summary>
public sealed record UnresolvedAccountStagePolicy : UnresolvedPolicy
{
    /// <summary>
    /// Defaults to an empty list, so a record built or deserialized without stages holds no null.
    /// </summary>
    public IReadOnlyList<AccountStage> AccountStages { get; init; } = [];
}

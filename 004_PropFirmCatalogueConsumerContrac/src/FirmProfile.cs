/*
 * Gathers everything the catalogue publishes about one firm: its identity, market, aliases,
 * website and brand assets; its programs; its funded-account capacity and how that capacity was
 * resolved; its policies; and its tradable and unresolved asset coverage. Id, Name and Market must
 * be set at creation. Lists start empty, and Policies and FundedPolicies start as new instances.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace PropFirmCatalogue.Consumer.Contracts;

[Display(Name = "Firm")]
public sealed record FirmProfile
{
    public required string Id { get; init; }

    public required string Name { get; init; }

    public required FirmMarket Market { get; init; }

    public IReadOnlyList<string> Aliases { get; init; } = Array.Empty<string>();

    /// <summary>
    /// Unlike the required members, this property and FundedAccountCapacity start as null despite
    /// their non-nullable types, so an instance built without them holds null.
    /// </summary>
    public Uri Website { get; init; } = null!;

    public IReadOnlyList<BrandAsset> BrandAssets { get; init; } = Array.Empty<BrandAsset>();

    public IReadOnlyList<ChallengeProgram> Programs { get; init; } = Array.Empty<ChallengeProgram>();

    public FirmFundedAccountCapacity FundedAccountCapacity { get; init; } = null!;

    public PolicyResolution? FundedAccountCapacityResolution { get; init; }

    public PolicySet Policies { get; init; } = new();

    public IReadOnlyList<TradableAssetSet> TradableAssets { get; init; } = Array.Empty<TradableAssetSet>();

    public IReadOnlyList<UnresolvedAssetCoverage> UnresolvedAssetCoverage { get; init; } = Array.Empty<UnresolvedAssetCoverage>();

    public FundedPolicySet FundedPolicies { get; init; } = new();
}

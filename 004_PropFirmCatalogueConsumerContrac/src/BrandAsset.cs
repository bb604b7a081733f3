/*
 * Describes one brand asset: its kind and URI, with an optional media type, Sha256 string and
 * license.
 */
using System.Text.Json.Serialization;

namespace PropFirmCatalogue.Consumer.Contracts;

public sealed record BrandAsset
{
    public required BrandAssetKind Kind { get; init; }

    public required Uri Uri { get; init; }

    public string? MediaType { get; init; }

    public string? Sha256 { get; init; }

    public string? License { get; init; }
}

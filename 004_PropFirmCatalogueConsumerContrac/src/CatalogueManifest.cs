using Zallavio.Shared;

namespace PropFirmCatalogue.Consumer.Contracts;

/// <summary>
/// Names the schema, the content hash of the firms and their ids in ordinal order.
/// </summary>
public sealed record CatalogueManifest
{
    public required int SchemaVersion { get; init; }
    public required string CatalogueVersion { get; init; }
    public IReadOnlyList<string> FirmIds { get; init; } = [];
}

public static class CatalogueManifestFactory
{
    /// <summary>
    /// The version is the lowercase SHA-256 of the firms ordered by id and written as a FirmProfile
    /// array with the catalogue's own JSON options, so any change to a firm changes it.
    /// </summary>
    public static CatalogueManifest Create(IEnumerable<FirmProfile> firms)
    {
        ArgumentNullException.ThrowIfNull(firms);
        FirmProfile[] ordered = [.. firms.OrderBy(firm => firm.Id, StringComparer.Ordinal)];
        return new CatalogueManifest
        {
            SchemaVersion = 8,
            CatalogueVersion = StableHash.ComputeJson(ordered, CatalogueJson.SerializerOptions).Hex,
            FirmIds = [.. ordered.Select(firm => firm.Id)]
        };
    }
}

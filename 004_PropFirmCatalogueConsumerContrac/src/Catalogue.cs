/*
 * Defines the JSON contracts a catalogue consumer reads: a release document that bundles a
 * manifest with firm profiles, and a channel document that points at a release by object key and
 * SHA-256 digest. Validate on the channel document checks its release ID, schema version, key
 * format and digest shape, so it belongs after DeserializeChannel and before the key is used.
 * Every serialize and deserialize call shares one options instance. That instance drops null
 * values and, through a resolver modifier, omits empty optional collections and empty policy or
 * rule sets.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace PropFirmCatalogue.Consumer.Contracts;

public sealed record CatalogueReleaseDocument
{
    public required string ReleaseId { get; init; }
    public required CatalogueManifest Manifest { get; init; }
    public required IReadOnlyList<FirmProfile> Firms { get; init; }
}

public sealed record CatalogueChannelDocument
{
    public required string ReleaseId { get; init; }
    public required int SchemaVersion { get; init; }
    public required string ObjectKey { get; init; }
    public required string Sha256 { get; init; }

    /// <summary>
    /// Checks run in order and stop at the first failure with an InvalidDataException; the key
    /// check depends on the ID and version already being valid.
    /// </summary>
    public void Validate()
    {
        ValidateReleaseId(ReleaseId);
        if (SchemaVersion < 1)
            throw new InvalidDataException("Catalogue channel schema version must be positive.");

        // For ReleaseId "r1" and SchemaVersion 2 the key must be exactly
        // "releases/r1/schema/2/catalogue.json", compared case-sensitively.
        var expectedKey = $"releases/{ReleaseId}/schema/{SchemaVersion}/catalogue.json";
        if (!string.Equals(ObjectKey, expectedKey, StringComparison.Ordinal))
            throw new InvalidDataException($"Catalogue channel object key must be '{expectedKey}'.");
        // Upper- and lower-case hex digits both pass, since only the length and character set are
        // checked, not the digest value.
        if (Sha256 is null || Sha256.Length != 64 || !Sha256.All(char.IsAsciiHexDigit))
            throw new InvalidDataException(
                "Catalogue channel SHA-256 must be a 64-character hexadecimal digest.");
    }

    private static void ValidateReleaseId(string releaseId)
    {
        // An empty or whitespace-only ID fails, as does one of 129 characters; "v1.2_rc-3" passes.
        if (string.IsNullOrWhiteSpace(releaseId) || releaseId.Length > 128 || !releaseId.All(static character =>
                char.IsAsciiLetterOrDigit(character)
                || character is '-' or '.' or '_'))
        {
            throw new InvalidDataException(
                "Catalogue release ID must contain only ASCII letters, digits, periods, underscores, or hyphens.");
        }
    }
}

public static class CatalogueJson
{
    /// <summary>
    /// Built once, on first use of the class, so the resolver modifier is attached a single time
    /// and shared by every method below.
    /// </summary>
    private static readonly JsonSerializerOptions _options = CreateOptions();
    internal static JsonSerializerOptions SerializerOptions => _options;

    public static string SerializeManifest(CatalogueManifest manifest) =>
        JsonSerializer.Serialize(manifest, _options);

    /// <summary>
    /// JSON text that is the literal null deserializes to null, so the coalesce turns it into a
    /// JsonException like any malformed input.
    /// </summary>
    public static CatalogueManifest DeserializeManifest(string json) =>
        JsonSerializer.Deserialize<CatalogueManifest>(json, _options)
        ?? throw new JsonException("Catalogue manifest JSON produced null.");

    public static string SerializeFirm(FirmProfile firm) =>
        JsonSerializer.Serialize(firm, _options);

    public static FirmProfile DeserializeFirm(string json) =>
        JsonSerializer.Deserialize<FirmProfile>(json, _options)
        ?? throw new JsonException("Firm profile JSON produced null.");

    public static string SerializeRelease(CatalogueReleaseDocument release) =>
        JsonSerializer.Serialize(release, _options);

    public static CatalogueReleaseDocument DeserializeRelease(string json) =>
        JsonSerializer.Deserialize<CatalogueReleaseDocument>(json, _options)
        ?? throw new JsonException("Catalogue release JSON produced null.");

    public static string SerializeChannel(CatalogueChannelDocument channel) =>
        JsonSerializer.Serialize(channel, _options);

    public static CatalogueChannelDocument DeserializeChannel(string json) =>
        JsonSerializer.Deserialize<CatalogueChannelDocument>(json, _options)
        ?? throw new JsonException("Catalogue channel JSON produced null.");

    private static JsonSerializerOptions CreateOptions()
    {
        // Wraps the context's default resolver so that OmitEmptyCollections runs on each type's
        // metadata as that metadata is created.
        IJsonTypeInfoResolver resolver = CatalogueJsonContext.Default
            .WithAddedModifier(OmitEmptyCollections);

        // Starts from a copy of the context's own options so its settings carry over, then swaps
        // in the wrapped resolver.
        return new JsonSerializerOptions(CatalogueJsonContext.Default.Options)
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            TypeInfoResolver = resolver
        };
    }

    private static void OmitEmptyCollections(JsonTypeInfo typeInfo)
    {
        foreach (JsonPropertyInfo property in typeInfo.Properties)
        {
            // String implements IEnumerable of char, so it is excluded here to keep it from being
            // handled as a collection; a required collection is always written.
            if (property.PropertyType != typeof(string) && !property.IsRequired
                && typeof(System.Collections.IEnumerable).IsAssignableFrom(property.PropertyType))
            {
                // Only an ICollection whose Count is 0 is skipped; any other enumerable is always
                // written, because its size cannot be read without enumerating it.
                property.ShouldSerialize = static (_, value) => value is not System.Collections.ICollection collection
                    || collection.Count != 0;
            }
            else if (property.PropertyType == typeof(PolicySet))
            {
                // The property pattern also fails on null, so a missing set is omitted just like
                // an empty one; the same holds for the set types below.
                property.ShouldSerialize = static (_, value) => value is PolicySet { IsEmpty: false };
            }
            else if (property.PropertyType == typeof(RuleSet))
            {
                property.ShouldSerialize = static (_, value) => value is RuleSet { IsEmpty: false };
            }
            else if (property.PropertyType == typeof(EconomicPolicySet))
            {
                property.ShouldSerialize = static (_, value) => value is EconomicPolicySet { IsEmpty: false };
            }
            else if (property.PropertyType == typeof(TradingPolicySet))
            {
                property.ShouldSerialize = static (_, value) => value is TradingPolicySet { IsEmpty: false };
            }
            else if (property.PropertyType == typeof(FundedPolicySet))
            {
                property.ShouldSerialize = static (_, value) => value is FundedPolicySet { IsEmpty: false };
            }
        }
    }
}

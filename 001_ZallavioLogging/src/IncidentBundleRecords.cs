/*
 * Plain records describe an incident bundle: its metadata, a summary with path and record count,
 * the metadata held with its records, and a stored header that pairs metadata with a record count.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Zallavio.Logging;

public sealed record IncidentBundleMetadata(
    int FormatVersion,
    int JournalSchemaVersion,
    string ApplicationName,
    string ApplicationVersion,
    long? RunId,
    long? FirstSequence,
    long? LastSequence,
    IncidentReplayAnchor? BaseAnchor)
{
    public string? ApplicationBuild { get; init; }
}

public sealed record BundleSummary(
    string Path,
    int RecordCount,
    IncidentBundleMetadata Metadata);

internal sealed record IncidentApplicationIdentity(
    string Name,
    string Version,
    string? Build);

internal sealed record IncidentBundleData(
    IncidentBundleMetadata Metadata,
    IReadOnlyList<IncidentRecord> Records);

/// <summary>
/// The property-targeted attributes serialize these members under the short keys "v" and "n", so
/// renaming them changes the stored header format.
/// </summary>
internal sealed record StoredBundleHeader(
    [property: JsonPropertyName("v")] IncidentBundleMetadata Metadata,
    [property: JsonPropertyName("n")] int RecordCount);

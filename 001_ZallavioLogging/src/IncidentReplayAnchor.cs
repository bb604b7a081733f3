/*
 * Identifies the base a replay continues from: a required fingerprint and last sequence, plus
 * optional run, schema and application details.
 */
namespace Zallavio.Logging;

public sealed record IncidentReplayAnchor
{
    public IncidentReplayAnchor(string fingerprint, long lastSequence)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(fingerprint);

        // Zero is accepted; only negative sequences and blank fingerprints are rejected, and the
        // optional init-only properties are not checked.
        if (lastSequence < 0)
            throw new ArgumentOutOfRangeException(
                nameof(lastSequence),
                lastSequence,
                "Base sequence cannot be negative.");

        Fingerprint = fingerprint;
        LastSequence = lastSequence;
    }

    public string Fingerprint { get; }

    public long LastSequence { get; }

    public long? RunId { get; init; }

    public int? JournalSchemaVersion { get; init; }

    public string? ApplicationName { get; init; }

    public string? ApplicationBuild { get; init; }
}

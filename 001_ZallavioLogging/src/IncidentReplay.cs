/*
 * Replays a recorded incident journal and checks each replayed input's terminal outcome against
 * the recorded one. RunAsync sorts the records by sequence and rejects bundles whose input records
 * come from more than one run. It then hands the ordered records to ReplayTimeline, whose task
 * yields the report. Compare builds one result per input from status, kind, masked payload, any
 * execution difference and fault details. StatusOf maps terminal statuses to operation statuses,
 * and a missing terminal becomes Incomplete.
 */
using System.Text.Json;

namespace Zallavio.Logging;

/// <summary>
/// The semantic result of replaying one accepted input/output pair.
/// This record intentionally excludes recording time and other perturbation fields.
/// </summary>
public sealed record IncidentReplayResult(
    long InputSequence,
    string InputKind,
    IncidentOperationStatus ExpectedStatus,
    IncidentOperationStatus ActualStatus,
    bool Matches,
    string? Difference);

/// <summary>Replay outcomes for every recorded input/output pair in one bundle.</summary>
public sealed record IncidentReplayReport(
    IReadOnlyList<IncidentReplayResult> Results,
    IncidentBundleMetadata? Bundle = null)
{
    public int InputCount => Results.Count;
    public int MatchedCount => Results.Count(result => result.Matches);
    /// <summary>
    /// An empty Results list gives zero mismatches, so Matches is true; with 5 results of which 3
    /// match, MismatchedCount is 2 and Matches is false.
    /// </summary>
    public int MismatchedCount => InputCount - MatchedCount;
    public bool Matches => MismatchedCount == 0;
}

internal static class IncidentReplay
{
    public static Task<IncidentReplayReport> RunAsync(
        IReadOnlyList<IncidentRecord> records,
        IncidentRoutes routes,
        CancellationToken ct,
        IncidentBundleMetadata? metadata = null)
    {
        // Sorting by Sequence lets the timeline see events in recorded order whatever order the
        // caller passed them in.
        IncidentRecord[] chronological = records
            .OrderBy(static record => record.Sequence)
            .ToArray();
        // Only input-phase records count toward runs, so terminal records from another run do not
        // trigger the check below.
        long[] runs = chronological
            .Where(static record => record.Phase == IncidentPhase.Input)
            .Select(static record => record.RunId)
            .Distinct()
            .ToArray();
        // Skip(1).Any() is true once a second distinct run ID exists; a bundle with no inputs
        // passes.
        if (runs.Skip(1).Any())
        {
            throw new InvalidDataException(
                "A replay bundle cannot span application runs because each run requires its own application base.");
        }

        var timeline = new ReplayTimeline(chronological, routes, ct, metadata);
        return timeline.RunAsync();
    }

    internal static IncidentReplayResult Compare(
        IncidentRecord input,
        IncidentRecord? expected,
        ReplayTerminal actual,
        string? executionDifference,
        IncidentSchema schema)
    {
        IncidentOperationStatus expectedStatus = StatusOf(expected);
        IncidentOperationStatus actualStatus = StatusOf(actual.Status);
        var differences = new List<string>();

        if (expected is null)
        {
            differences.Add("The recorded input has no terminal event.");
        }
        else
        {
            if (expected.TerminalStatus != actual.Status)
            {
                differences.Add($"Expected terminal status {expected.TerminalStatus}, replay produced {actual.Status}.");
            }
            if (expected.Kind != actual.Kind)
            {
                differences.Add($"Expected terminal kind '{expected.Kind}', replay produced '{actual.Kind}'.");
            }

            // Payloads are compared only when status and kind already agree, so a status or kind
            // mismatch is not also reported as a payload difference.
            if (expected.TerminalStatus == actual.Status && expected.Kind == actual.Kind)
            {
                // Payloads are masked on both sides first, so that sensitive values, which the
                // journal stores scrambled, do not count as a mismatch.
                JsonElement expectedPayload = schema.MaskSensitive(IncidentPhase.Terminal, expected.Kind, expected.Payload);
                JsonElement actualPayload = schema.MaskSensitive(IncidentPhase.Terminal, actual.Kind, actual.Payload);
                if (!JsonElement.DeepEquals(expectedPayload, actualPayload))
                {
                    differences.Add("The replay terminal payload differs from the recording.");
                }
            }
        }

        if (executionDifference is not null)
        {
            differences.Add(executionDifference);
        }
        // Fault details are added only when something already differs, so a replay that faults
        // exactly as recorded still counts as a match.
        if (differences.Count > 0 && actual.Status == IncidentTerminalStatus.Faulted)
        {
            var fault = JsonSerializer.Deserialize<IncidentFaulted>(actual.Payload, IncidentJson.Options);
            if (fault is not null)
            {
                differences.Add($"Replay faulted with {fault.ExceptionType}: {fault.Message}");
            }
        }

        // Matches is true only when no difference was collected; otherwise every difference is
        // joined with single spaces into Difference.
        return new IncidentReplayResult(
            input.Sequence,
            input.Kind,
            expectedStatus,
            actualStatus,
            differences.Count == 0,
            differences.Count == 0 ? null : string.Join(' ', differences));
    }

    internal static IncidentOperationStatus StatusOf(IncidentRecord? terminal)
    {
        // Both a null record and a record without a terminal status map to Incomplete.
        return terminal?.TerminalStatus is { } status
            ? StatusOf(status)
            : IncidentOperationStatus.Incomplete;
    }

    /// <summary>
    /// Any status value outside the three listed throws ArgumentOutOfRangeException instead of
    /// being mapped.
    /// </summary>
    internal static IncidentOperationStatus StatusOf(IncidentTerminalStatus status) => status switch
    {
        IncidentTerminalStatus.Succeeded => IncidentOperationStatus.Succeeded,
        IncidentTerminalStatus.Faulted => IncidentOperationStatus.Faulted,
        IncidentTerminalStatus.Canceled => IncidentOperationStatus.Canceled,
        _ => throw new ArgumentOutOfRangeException(nameof(status), status, null),
    };
}

/*
 * Rebuilds each operation's status from a log of incident records, optionally as of a cutoff
 * sequence. At filters and sorts the records, indexes terminal records by the input sequence they
 * name as parent, then pairs each input with its terminal through ToState.
 */
namespace Zallavio.Logging;

public static class IncidentAnalysis
{
    public static IReadOnlyList<IncidentOperationState> At(IEnumerable<IncidentRecord> source, long? cutoffSequence = null)
    {
        ArgumentNullException.ThrowIfNull(source);
        // The cutoff is inclusive, so input 5 with terminal 9 and cutoff 8 reads as Incomplete.
        var records = source
            .Where(record => cutoffSequence is not { } cutoff || record.Sequence <= cutoff)
            .OrderBy(static record => record.Sequence)
            .ToArray();
        // Two terminals naming the same parent make ToDictionary throw.
        var terminals = records.Where(static record => record is { Phase: IncidentPhase.Terminal, ParentSequence: not null })
            .ToDictionary(static record => record.ParentSequence!.Value);
        return records.Where(static record => record.Phase == IncidentPhase.Input)
            .Select(input => ToState(input, terminals.GetValueOrDefault(input.Sequence))).ToArray();
    }

    private static IncidentOperationState ToState(IncidentRecord input, IncidentRecord? terminal)
    {
        // A missing terminal or unlisted status yields Incomplete.
        var status = terminal?.TerminalStatus switch
        {
            IncidentTerminalStatus.Succeeded => IncidentOperationStatus.Succeeded,
            IncidentTerminalStatus.Faulted => IncidentOperationStatus.Faulted,
            IncidentTerminalStatus.Canceled => IncidentOperationStatus.Canceled,
            _ => IncidentOperationStatus.Incomplete
        };
        return new(input.Sequence, input.RunId, input.At, input.Kind, status, terminal?.Sequence, terminal?.Kind);
    }
}

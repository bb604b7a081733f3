/*
 * Joins one input record with its terminal, whose fields stay null when none exists.
 */
namespace Zallavio.Logging;

public sealed record IncidentOperationState(
    long InputSequence, long RunId, DateTimeOffset StartedAt,
    string InputKind, IncidentOperationStatus Status, long? TerminalSequence, string? TerminalKind);

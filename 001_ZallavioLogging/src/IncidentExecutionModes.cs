/*
 * Two IncidentExecution modes: a live one that runs the caller's real work and records context and
 * interaction events through an IncidentOperation, and a replay one that returns recorded values
 * instead. In live mode, failures while checking or starting a recording are reported and the live
 * value is still returned. Replay mode gets the boundary records (interactions and replay-purpose
 * context) under one input record and marks each as consumed when current code matches it.
 * Mismatches are collected as differences. Validate is meant to run after the replayed code
 * finishes. One lock guards the consumed flags and the difference list.
 */
using System.Text.Json;

namespace Zallavio.Logging;

/// <summary>
/// Thrown by replay when current code cannot be matched to the recording.
/// </summary>
public sealed class IncidentReplayException : Exception
{
    public IncidentReplayException(string message) : base(message)
    {
    }

    public IncidentReplayException(string message, Exception innerException) : base(message, innerException)
    {
    }
}

internal sealed class LiveIncidentExecution(IncidentOperation operation, IncidentSchema schema, TimeProvider clock) : IncidentExecution(clock)
{
    public override T Context<T>(Func<T> capture, string? partition = null, Func<T, string>? partitionBy = null)
    {
        // Capture runs before any recording, and its payload is returned even if recording fails.
        var payload = capture();
        // An unregistered or wrong-purpose type makes EnsurePurpose throw, but that is reported
        // through ReportPersistenceFailure like any persistence error instead of reaching the
        // caller.
        try { EnsurePurpose<T>(IncidentContextPurpose.Replay); operation.Context(payload); }
        catch (Exception ex) { operation.ReportPersistenceFailure(IncidentPhase.Context, typeof(T), ex); }
        return payload;
    }

    public override void Diagnostic<T>(T payload)
    {
        // Diagnostic payloads must be registered with Diagnostic purpose; as with Context,
        // failures are reported, not thrown.
        try { EnsurePurpose<T>(IncidentContextPurpose.Diagnostic); operation.Context(payload); }
        catch (Exception ex) { operation.ReportPersistenceFailure(IncidentPhase.Context, typeof(T), ex); }
    }

    public override async Task<TResult> InteractionAsync<TRequest, TResult>(TRequest request, Func<Task<TResult>> live, string? kind, Func<TRequest, string>? partitionBy)
    {
        ArgumentNullException.ThrowIfNull(request);
        ArgumentNullException.ThrowIfNull(live);

        IncidentInteraction interaction;
        try
        {
            var requestKind = EventKind<TRequest>(kind);
            schema.EnsureInteraction<TRequest>(requestKind);
            // A live interaction must be able to record its success terminal (the only terminal kind it supports).
            // Validate this before any live work, outside the interaction's try, so a malformed recorder rejects the
            // incident instead of passing off the provider's result as recorded and durable.
            schema.EnsureSucceededTerminal<TResult>(EventKind<TResult>(null));
            // Any failure in the kind checks or in starting the interaction lands in the catch
            // below, before live work has run.
            interaction = operation.StartInteraction(request);
        }
        catch (Exception ex)
        {
            operation.ReportPersistenceFailure(IncidentPhase.Interaction, typeof(TRequest), ex);
            // Fallback: the live work runs unrecorded, and its own exceptions propagate directly.
            return await live().ConfigureAwait(false);
        }

        try
        {
            // Cancellation is recorded apart from other faults; both paths rethrow the original
            // exception after recording it.
            var result = await live().ConfigureAwait(false);
            interaction.Succeed(result);
            return result;
        }
        catch (OperationCanceledException ex) { interaction.Cancel(ex); throw; }
        catch (Exception ex) { interaction.Fault(ex); throw; }
    }

    /// <summary>
    /// A missing definition and a definition with the wrong phase or purpose give the same error
    /// message.
    /// </summary>
    private void EnsurePurpose<T>(IncidentContextPurpose purpose)
    {
        var definition = schema.DefinitionFor(typeof(T), IncidentPhase.Context) ?? throw new InvalidOperationException($"Event type '{typeof(T).Name}' is not registered as {purpose} context.");
        if (definition.Phase != IncidentPhase.Context || definition.ContextPurpose != purpose) throw new InvalidOperationException($"Event type '{typeof(T).Name}' is not registered as {purpose} context.");
    }

    /// <summary>
    /// A null kind falls back to the type name, e.g. a request type OrderRequest gives kind
    /// "OrderRequest".
    /// </summary>
    private static string EventKind<T>(string? kind) => kind ?? typeof(T).Name;
}

internal sealed class ReplayIncidentExecution : IncidentExecution
{
    private readonly IncidentSchema _schema;
    private readonly ReplayTimeline _timeline;
    private readonly List<string> _differences = [];
    private readonly Lock _boundaryLock = new();
    /// <summary>
    /// Ordered by Sequence, so index order is recording order; _consumedBoundaries holds one flag
    /// per entry at the same index, counted with the same filter.
    /// </summary>
    private readonly IncidentRecord[] _replayBoundaries;
    private readonly bool[] _consumedBoundaries;

    public ReplayIncidentExecution(IncidentRecord input, IReadOnlyList<IncidentRecord> records, IncidentSchema schema, ReplayTimeProvider clock, ReplayTimeline timeline) : base(clock)
    {
        _schema = schema;
        _timeline = timeline;
        _replayBoundaries = records.Where(record => record.ParentSequence == input.Sequence && (record.Phase is IncidentPhase.Interaction || (record.Phase is IncidentPhase.Context && record.ContextPurpose is IncidentContextPurpose.Replay))).OrderBy(record => record.Sequence).ToArray();
        _consumedBoundaries = new bool[records.Count(record => record.ParentSequence == input.Sequence && (record.Phase is IncidentPhase.Interaction || (record.Phase is IncidentPhase.Context && record.ContextPurpose is IncidentContextPurpose.Replay)))];
    }

    public override T Context<T>(Func<T> capture, string? partition = null, Func<T, string>? partitionBy = null)
    {
        var definition = _schema.DefinitionFor(typeof(T), IncidentPhase.Context);
        if (definition is not { Phase: IncidentPhase.Context, ContextPurpose: IncidentContextPurpose.Replay }) throw new IncidentReplayException($"Event type '{typeof(T).Name}' is not registered as replay context.");
        // Without partitionBy the next unconsumed boundary is taken strictly in order. With
        // partitionBy, the first unconsumed context of this kind is taken whose recorded payload
        // maps to the given partition.
        var recorded = partitionBy is null ? NextBoundary(IncidentPhase.Context, definition.Kind) : NextPartitionBoundary(IncidentPhase.Context, definition.Kind, partition, partitionBy);
        if (recorded.Kind != definition.Kind) throw new IncidentReplayException($"Replay requested context '{definition.Kind}', but the next recorded context is '{recorded.Kind}'.");
        // The recorded payload is returned and capture is never invoked in replay.
        return recorded.ReadPayload<T>();
    }

    public override void Diagnostic<T>(T payload)
    {
        var definition = _schema.DefinitionFor(typeof(T), IncidentPhase.Context);
        // Replay only checks registration: diagnostic payloads are neither compared nor consumed.
        if (definition is not { Phase: IncidentPhase.Context, ContextPurpose: IncidentContextPurpose.Diagnostic }) throw new IncidentReplayException($"Event type '{typeof(T).Name}' is not registered as diagnostic context.");
    }

    public override Task<TResult> InteractionAsync<TRequest, TResult>(TRequest request, Func<Task<TResult>> live, string? kind, Func<TRequest, string>? partitionBy)
    {
        ArgumentNullException.ThrowIfNull(request);
        ArgumentNullException.ThrowIfNull(live);
        var requestDefinition = _schema.EnsureInteraction<TRequest>(EventKind<TRequest>(kind));
        var successDefinition = _schema.EnsureSucceededTerminal<TResult>(EventKind<TResult>(null));

        // The lock covers matching and comparison; it is released once the task is returned, so
        // waiting on the timeline happens outside it.
        using (_boundaryLock.EnterScope())
        {
            var recorded = NextInteractionBoundary(requestDefinition.Kind, request, partitionBy);
            // Unlike context, an interaction kind mismatch is only noted as a difference; replay
            // continues with the recorded boundary.
            if (recorded.Kind != requestDefinition.Kind) AddDifference($"Expected interaction '{recorded.Kind}', current code requested '{requestDefinition.Kind}'.");
            var requestJson = JsonSerializer.SerializeToElement(request, IncidentJson.Options);
            // Request payloads are compared as JSON trees with sensitive values masked on both
            // sides; a difference is noted but the recorded result is still used.
            if (!JsonElement.DeepEquals(_schema.MaskSensitive(IncidentPhase.Interaction, recorded.Kind, recorded.Payload), _schema.MaskSensitive(IncidentPhase.Interaction, requestDefinition.Kind, requestJson))) _differences.Add($"Interaction '{recorded.Kind}' request differs from the recording.");
            // The result comes from the timeline, keyed by the success terminal kind.
            return _timeline.WaitForInteractionAsync<TResult>(recorded, successDefinition.Kind, this);
        }
    }

    /// <summary>
    /// Returns null when nothing differed; otherwise all differences joined by spaces.
    /// </summary>
    public override string? Validate()
    {
        using var scope = _boundaryLock.EnterScope();
        var missedContext = 0;
        for (var index = 0; index < _consumedBoundaries.Length; index++)
        {
            if (_consumedBoundaries[index]) continue;
            // Each unreached interaction gets its own message, while unconsumed contexts are only
            // counted, e.g. two missed contexts add "2 recorded replay context event(s) were not
            // consumed."
            if (_replayBoundaries[index].Phase is IncidentPhase.Interaction) _differences.Add($"Recorded interaction '{_replayBoundaries[index].Kind}' was not reached by current code.");
            else missedContext++;
        }
        if (missedContext > 0) _differences.Add($"{missedContext} recorded replay context event(s) were not consumed.");
        return _differences.Count is 0 ? null : string.Join(' ', _differences);
    }

    internal void AddDifference(string difference)
    {
        // Takes the lock so code outside this class can add differences while boundaries are being
        // matched.
        using (_boundaryLock.EnterScope()) _differences.Add(difference);
    }

    private IncidentRecord NextBoundary(IncidentPhase phase, string kind)
    {
        using var scope = _boundaryLock.EnterScope();
        // Strict order: the first unconsumed boundary is taken whatever its kind or phase.
        var index = Array.FindIndex(_consumedBoundaries, consumed => !consumed);
        // Running out of boundaries records a difference and then throws.
        if (index < 0) { _differences.Add($"Current code requested unexpected {phase} '{kind}' after all recorded replay boundaries were consumed."); throw new IncidentReplayException($"Replay requested {phase} '{kind}', but the recording has no replay boundary left for this input."); }
        // The boundary is marked consumed before the phase check, so with boundaries [Context A,
        // Interaction B], an interaction request first consumes A, then throws.
        _consumedBoundaries[index] = true;
        var expected = _replayBoundaries[index];
        if (expected.Phase != phase) throw new IncidentReplayException($"Replay requested {phase} '{kind}', but the next recorded replay boundary is {expected.Phase} '{expected.Kind}'.");
        return expected;
    }

    private IncidentRecord NextInteractionBoundary<TRequest>(string kind, TRequest request, Func<TRequest, string>? partitionBy)
    {
        // The partition key comes from the current request; recorded payloads are read as TRequest
        // and keyed by the same function.
        return partitionBy is null ? NextBoundary(IncidentPhase.Interaction, kind) : NextPartitionBoundary(IncidentPhase.Interaction, kind, partitionBy(request), partitionBy);
    }

    private IncidentRecord NextPartitionBoundary<T>(IncidentPhase phase, string kind, string? currentPartition, Func<T, string> partitionBy)
    {
        using var scope = _boundaryLock.EnterScope();
        // Scans in recording order; a candidate's payload is only deserialized once phase and kind
        // already match.
        for (var index = 0; index < _replayBoundaries.Length; index++)
        {
            if (_consumedBoundaries[index]) continue;
            var candidate = _replayBoundaries[index];
            // Partition keys are compared ordinally; a null current partition only matches a
            // candidate whose key is also null.
            if (candidate.Phase != phase || candidate.Kind != kind || !string.Equals(partitionBy(candidate.ReadPayload<T>()), currentPartition, StringComparison.Ordinal)) continue;
            _consumedBoundaries[index] = true;
            return candidate;
        }
        // Lower-cased phase name, e.g. "interaction", used in both messages.
        var label = phase.ToString().ToLowerInvariant();
        _differences.Add($"Current code requested unexpected {label} '{kind}' with no matching recorded boundary in its partition.");
        throw new IncidentReplayException($"Replay requested {label} '{kind}', but the recording has no matching replay boundary left in its partition for this input.");
    }

    private static string EventKind<T>(string? kind) => kind ?? typeof(T).Name;
}

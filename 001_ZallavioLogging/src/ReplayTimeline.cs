/*
 * Replays a recorded incident in sequence order. Each input record starts its registered handler.
 * Each interaction record is matched against a request that the running handler makes. Each
 * terminal record either answers a pending interaction or ends an input, which is then compared
 * with its recording. RunAsync drives the loop and moves a shared replay clock to each record's
 * timestamp, while handlers run alongside it and call back through WaitForInteractionAsync. The
 * interaction dictionaries are read and written only under one lock, because both the loop and the
 * handler tasks touch them.
 */
using System.Text.Json;

namespace Zallavio.Logging;

/// <summary>
/// Feeds the recorded causal timeline to live handlers at recorded timestamps.
/// </summary>
internal sealed class ReplayTimeline
{
    /// <summary>
    /// Starts at the first record's timestamp, and RunAsync moves it forward to each record before
    /// dispatching that record.
    /// </summary>
    private readonly ReplayTimeProvider _clock;
    private readonly CancellationToken _ct;
    private readonly IncidentRecord[] _records;
    /// <summary>
    /// Built with ToDictionary, so two records sharing a sequence number make the constructor
    /// throw.
    /// </summary>
    private readonly Dictionary<long, IncidentRecord> _recordsBySequence;
    private readonly IncidentRoutes _routes;
    private readonly IncidentBundleMetadata _metadata;

    /// <summary>
    /// Keyed by input sequence; holds every started input, including inputs that have no handler
    /// and are already reported.
    /// </summary>
    private readonly Dictionary<long, ReplayInputState> _inputs = new();
    /// <summary>
    /// Interactions that a handler has requested but that no terminal record has answered yet,
    /// keyed by interaction sequence.
    /// </summary>
    private readonly Dictionary<long, IReplayPendingInteraction> _pendingInteractions = new();
    /// <summary>
    /// Interaction terminals that arrived before the handler asked for them, kept so that a later
    /// request completes at once.
    /// </summary>
    private readonly Dictionary<long, IncidentRecord> _completedInteractionTerminals = new();
    /// <summary>
    /// Signals from WaitForInteractionAsync that wake ObserveInteractionAsync when the handler
    /// reaches that interaction or a later sibling.
    /// </summary>
    private readonly Dictionary<long, TaskCompletionSource> _interactionWaiters = new();
    /// <summary>
    /// Guards the three interaction dictionaries above, since handler tasks reach them through
    /// WaitForInteractionAsync.
    /// </summary>
    private readonly Lock _interactionLock = new();
    private readonly List<IncidentReplayResult> _results = new();

    public ReplayTimeline(IncidentRecord[] records, IncidentRoutes routes, CancellationToken ct, IncidentBundleMetadata metadata)
    {
        _records = records;
        _routes = routes;
        _ct = ct;
        _recordsBySequence = records.ToDictionary(static record => record.Sequence);
        // An empty record array leaves the clock at the Unix epoch.
        _clock = new ReplayTimeProvider(records.FirstOrDefault()?.At ?? DateTimeOffset.UnixEpoch);
        _metadata = metadata;
    }

    public async Task<IncidentReplayReport> RunAsync()
    {
        foreach (var record in _records)
        {
            _ct.ThrowIfCancellationRequested();
            // The clock moves before dispatch, so a handler started or resumed by this record sees
            // the record's own time.
            _clock.MoveTo(record.At);

            switch (record.Phase)
            {
            case IncidentPhase.Context:
                break;
            case IncidentPhase.Input:
                StartInput(record);
                break;
            case IncidentPhase.Interaction:
                // Awaiting here holds the loop until the handler either asks for this interaction
                // or finishes, which keeps replay in recorded order.
                await ObserveInteractionAsync(record).ConfigureAwait(false);
                break;
            case IncidentPhase.Terminal:
                await CompleteOperationAsync(record).ConfigureAwait(false);
                break;
            default:
                throw new InvalidDataException($"Unsupported incident phase '{record.Phase}'.");
            }
        }

        // Inputs still unreported had no terminal record, so their recorded status is Incomplete.
        // The replay side is taken from the handler only if the handler finished without throwing.
        foreach (var state in _inputs.Values.Where(static state => !state.Reported))
        {
            var replayStatus = state.Task is { IsCompletedSuccessfully: true }
                ? IncidentReplay.StatusOf(state.Task.Result.Status)
                : IncidentOperationStatus.Incomplete;
            var executionError = state.Execution?.Validate();
            _results.Add(new IncidentReplayResult(
                state.Input.Sequence,
                state.Input.Kind,
                IncidentOperationStatus.Incomplete,
                replayStatus,
                false,
                executionError == null
                    ? "The recorded input has no terminal event."
                    : "The recorded input has no terminal event. " + executionError));
        }

        // Results are added in completion order, and missing-handler results are added as soon as
        // the input starts, so they are sorted back into input order here.
        return new IncidentReplayReport([.. _results.OrderBy(static result => result.InputSequence)], _metadata);
    }

    /// <summary>
    /// Called on the handler's side when it reaches an interaction. The returned task completes
    /// when the matching terminal record is replayed, or at once if that terminal was already seen.
    /// </summary>
    public Task<TResult> WaitForInteractionAsync<TResult>(IncidentRecord interaction, string expectedTerminalKind, ReplayIncidentExecution execution)
    {
        // The interaction record must carry a parent input sequence. Otherwise the nullable read
        // throws before any state changes.
        var pending = new ReplayPendingInteraction<TResult>(interaction.ParentSequence!.Value, expectedTerminalKind, execution);
        TaskCompletionSource? waiter;
        TaskCompletionSource[] unblockedWaiters;
        IncidentRecord? terminal;

        lock (_interactionLock)
        {
            // A second request for the same interaction sequence is rejected.
            if (!_pendingInteractions.TryAdd(interaction.Sequence, pending))
                throw new IncidentReplayException($"Interaction {interaction.Sequence} was requested more than once during replay.");

            // The input handler has reached this request, so an earlier sibling task may continue.
            _interactionWaiters.Remove(interaction.Sequence, out waiter);

            // The terminal came first, so the pending entry is dropped again and completed below
            // instead of waiting.
            if (_completedInteractionTerminals.Remove(interaction.Sequence, out terminal))
                _pendingInteractions.Remove(interaction.Sequence);

            // Earlier interactions of the same input that are still waiting were skipped by the
            // handler. For example, if input 10 requests interaction 13 while the loop waits on
            // 11, the waiter for 11 is released.
            unblockedWaiters = _interactionWaiters
                .Where(pair => pair.Key < interaction.Sequence &&
                    _recordsBySequence.GetValueOrDefault(pair.Key)?.ParentSequence == pending.InputSequence)
                .Select(static pair => pair.Value)
                .ToArray();
        }

        // Waiters are signalled and the interaction is completed after the lock is released.
        waiter?.TrySetResult();
        foreach (var task in unblockedWaiters)
            task.TrySetResult();
        if (terminal != null)
            pending.Complete(terminal);
        return pending.Task;
    }

    private void StartInput(IncidentRecord input)
    {
        var handler = _routes.Replay.HandlerFor(input.Kind);
        if (handler == null)
        {
            // A missing handler is reported straight away as incomplete on both sides. It is also
            // marked reported, so later terminal and interaction records for it are ignored.
            _results.Add(new IncidentReplayResult(input.Sequence, input.Kind, IncidentOperationStatus.Incomplete, IncidentOperationStatus.Incomplete, false,
                $"No replay handler is registered for '{input.Kind}'."));
            _inputs.Add(input.Sequence, new ReplayInputState(input, null, null) { Reported = true });
            return;
        }

        var capturedInput = input;
        var execution = new ReplayIncidentExecution(capturedInput, _records, _routes.Schema, _clock, this);
        // The handler task is started but not awaited here; CompleteOperationAsync or the end of
        // RunAsync collects it.
        _inputs.Add(input.Sequence, new ReplayInputState(input, execution, RunHandlerAsync(handler, capturedInput, execution)));
    }

    private async Task<ReplayTerminal> RunHandlerAsync(IncidentReplayPlan.ReplayHandler handler, IncidentRecord input, ReplayIncidentExecution execution)
    {
        // Makes this execution the ambient one for the handler and for its calls into
        // WaitForInteractionAsync.
        using var scope = IncidentLog.PushExecution(execution);

        ReplayTerminal? capturedTerminal = null;
        IncidentReplayPlan.ReplayTerminalFactory? factory = null;
        try
        {
            factory = await handler(input, _ct).ConfigureAwait(false);
        }
        catch (OperationCanceledException exception) when (!_ct.IsCancellationRequested)
        {
            // A cancellation that did not come from the replay token becomes a Canceled terminal;
            // any other exception falls to the Faulted branch below.
            capturedTerminal = ReplayTerminal.Canceled(_routes.Schema, exception);
        }
        catch (Exception exception)
        {
            capturedTerminal = ReplayTerminal.Faulted(_routes.Schema, exception);
        }

        // Runs even after the handler threw, so the execution is always closed before a terminal
        // is produced.
        await execution.CompleteHandlerAsync().ConfigureAwait(false);
        if (capturedTerminal != null)
            return capturedTerminal;

        // The factory runs only after the handler and the execution finish. Its exceptions are
        // mapped the same way as the handler's.
        try { return factory!(); }
        catch (OperationCanceledException exception) when (!_ct.IsCancellationRequested) { return ReplayTerminal.Canceled(_routes.Schema, exception); }
        catch (Exception exception) { return ReplayTerminal.Faulted(_routes.Schema, exception); }
    }

    private async Task ObserveInteractionAsync(IncidentRecord interaction)
    {
        TaskCompletionSource? wait = null;
        Task? inputTask = null;

        lock (_interactionLock)
        {
            // The handler already asked for this interaction, and its terminal record will
            // complete it.
            if (_pendingInteractions.ContainsKey(interaction.Sequence))
                return;

            if (interaction.ParentSequence is { } inputSequence)
                inputTask = _inputs.GetValueOrDefault(inputSequence)?.Task;

            var requestedInputSequence = interaction.ParentSequence;
            // A later interaction of the same input is already pending. This returns without
            // recording a difference.
            if (requestedInputSequence != null &&
                _pendingInteractions.Any(pair => pair.Key > interaction.Sequence && pair.Value.InputSequence == requestedInputSequence))
            {
                return;
            }

            // Waits only while the handler is still running. A finished or missing handler goes
            // straight to the difference check below.
            if (inputTask is { IsCompleted: false })
            {
                wait = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
                _interactionWaiters.Add(interaction.Sequence, wait);
            }
        }

        if (wait != null)
        {
            // Wakes on the handler's request or on the handler ending, whichever comes first.
            await Task.WhenAny(wait.Task, inputTask!).ConfigureAwait(false);

            lock (_interactionLock)
            {
                _interactionWaiters.Remove(interaction.Sequence);
                // The checks are repeated under the lock because the state may have changed while
                // waiting.
                if (_pendingInteractions.ContainsKey(interaction.Sequence) ||
                    interaction.ParentSequence is { } waitingInputSequence &&
                    _pendingInteractions.Any(pair => pair.Key > interaction.Sequence && pair.Value.InputSequence == waitingInputSequence))
                {
                    return;
                }
            }
        }

        // Inputs without a handler have no execution, so no difference is recorded for them.
        if (interaction.ParentSequence is { } parentSequence &&
            _inputs.GetValueOrDefault(parentSequence)?.Execution is { } execution)
        {
            execution.AddDifference($"Recorded interaction '{interaction.Kind}' was not reached by current code.");
        }
    }

    /// <summary>
    /// Routes a terminal record by its parent's phase. A missing or unknown parent stops the replay
    /// with InvalidDataException.
    /// </summary>
    private async Task CompleteOperationAsync(IncidentRecord terminal)
    {
        if (terminal.ParentSequence is not { } parentSequence ||
            !_recordsBySequence.TryGetValue(parentSequence, out var parent))
        {
            throw new InvalidDataException($"Terminal {terminal.Sequence} has no recorded parent operation.");
        }

        if (parent.Phase == IncidentPhase.Interaction)
        {
            IReplayPendingInteraction? pending;
            lock (_interactionLock)
            {
                // If nothing is pending yet, the terminal is stored for WaitForInteractionAsync to
                // pick up later.
                _pendingInteractions.Remove(parentSequence, out pending);
                if (pending == null)
                    _completedInteractionTerminals[parentSequence] = terminal;
            }

            pending?.Complete(terminal);
            return;
        }
        if (parent.Phase != IncidentPhase.Input)
            throw new InvalidDataException($"Terminal {terminal.Sequence} references unsupported parent phase '{parent.Phase}'.");

        // A terminal for an input that was never started or is already reported is ignored.
        if (!_inputs.TryGetValue(parentSequence, out var state) || state.Reported)
            return;

        IReplayPendingInteraction[] pendingInteractions;
        lock (_interactionLock)
        {
            pendingInteractions = _pendingInteractions.Values
                .Where(pending => pending.InputSequence == parentSequence)
                .ToArray();
        }

        // Any interaction this input's handler is still waiting on has no recorded answer, so it
        // fails now and the handler task can finish.
        foreach (var pending in pendingInteractions)
            pending.FailMissingOutcome();

        // The loop waits here for the handler, so results are added one input at a time.
        var replayTerminal = await state.Task!.ConfigureAwait(false);
        _results.Add(IncidentReplay.Compare(state.Input, terminal, replayTerminal, state.Execution!.Validate(), _routes.Schema));
        state.Reported = true;
    }

    private sealed class ReplayInputState
    {
        public ReplayInputState(IncidentRecord input, ReplayIncidentExecution? execution, Task<ReplayTerminal>? task)
        {
            Input = input;
            Execution = execution;
            Task = task;
        }

        public IncidentRecord Input { get; }
        public ReplayIncidentExecution? Execution { get; }
        public Task<ReplayTerminal>? Task { get; }
        /// <summary>
        /// Set once a result has been added, so an input gets at most one result.
        /// </summary>
        public bool Reported { get; set; }
    }

    /// <summary>
    /// Holds the handler's typed wait for one interaction and turns the recorded terminal into a
    /// result or an exception.
    /// </summary>
    private sealed class ReplayPendingInteraction<TResult> : IReplayPendingInteraction
    {
        private readonly string _expectedTerminalKind;
        private readonly ReplayIncidentExecution _execution;
        private readonly TaskCompletionSource<TResult> _completion;

        public ReplayPendingInteraction(long inputSequence, string expectedTerminalKind, ReplayIncidentExecution execution)
        {
            InputSequence = inputSequence;
            _expectedTerminalKind = expectedTerminalKind;
            _execution = execution;
            _completion = new TaskCompletionSource<TResult>(TaskCreationOptions.RunContinuationsAsynchronously);
        }

        public long InputSequence { get; }
        public Task<TResult> Task => _completion.Task;

        public void Complete(IncidentRecord terminal)
        {
            switch (terminal.TerminalStatus)
            {
            case IncidentTerminalStatus.Succeeded:
                // A kind mismatch is recorded as a difference, but the payload is still
                // deserialized and returned.
                if (terminal.Kind != _expectedTerminalKind)
                    _execution.AddDifference($"Expected interaction terminal '{terminal.Kind}', current code expects '{_expectedTerminalKind}'.");
                try
                {
                    // A payload that cannot be read as TResult reaches the handler as an exception
                    // instead of a result.
                    _completion.SetResult(terminal.ReadPayload<TResult>());
                }
                catch (Exception exception)
                {
                    _completion.SetException(exception);
                }
                break;
            case IncidentTerminalStatus.Faulted:
                var fault = terminal.ReadPayload<IncidentFaulted>();
                // The recorded exception type and message are rethrown to the handler as a
                // replayed interaction fault.
                _completion.SetException(new IncidentReplayedInteractionException(fault.ExceptionType, fault.Message));
                break;
            case IncidentTerminalStatus.Canceled:
                var cancellation = terminal.ReadPayload<IncidentCanceled>();
                _completion.SetException(new OperationCanceledException(cancellation.Message));
                break;
            default:
                // Any status other than the three above fails the handler's wait.
                _completion.SetException(new InvalidDataException($"Interaction terminal {terminal.Sequence} has no valid status."));
                break;
            }
        }

        /// <summary>
        /// Uses TrySetException, so it does nothing when a terminal already completed the wait.
        /// </summary>
        public void FailMissingOutcome()
        {
            _completion.TrySetException(new IncidentReplayException("Recorded interaction has no terminal outcome before its input completed."));
        }
    }

    private interface IReplayPendingInteraction
    {
        long InputSequence { get; }
        void Complete(IncidentRecord terminal);
        void FailMissingOutcome();
    }
}

/// <summary>
/// The replayed outcome of a handler, serialized in the same shape as recorded terminals so that
/// the two can be compared.
/// </summary>
internal sealed record ReplayTerminal(IncidentTerminalStatus Status, string Kind, JsonElement Payload)
{
    public static ReplayTerminal Succeeded<T>(IncidentSchema schema, T payload)
        => Create(schema, payload, IncidentTerminalStatus.Succeeded);

    public static ReplayTerminal Faulted(IncidentSchema schema, Exception exception)
        => Create(schema, IncidentFaulted.From(exception), IncidentTerminalStatus.Faulted);

    public static ReplayTerminal Canceled(IncidentSchema schema, OperationCanceledException exception)
        => Create(schema, new IncidentCanceled(exception.Message), IncidentTerminalStatus.Canceled);

    /// <summary>
    /// Looks up the terminal definition for the payload type, and throws if that type is registered
    /// for a different status.
    /// </summary>
    private static ReplayTerminal Create<T>(IncidentSchema schema, T payload, IncidentTerminalStatus expectedStatus)
    {
        ArgumentNullException.ThrowIfNull(payload);
        var definition = schema.DefinitionFor(typeof(T), IncidentPhase.Terminal);
        if (definition.TerminalStatus != expectedStatus)
            throw new IncidentReplayException($"Event type '{typeof(T).Name}' is not registered as a {expectedStatus} terminal.");
        // Uses the shared incident JSON options, so the replayed payload is serialized the same
        // way as the recorded one.
        var element = JsonSerializer.SerializeToElement(payload, IncidentJson.Options);
        return new ReplayTerminal(expectedStatus, definition.Kind, element);
    }
}

/// <summary>
/// The recorded fault of an interaction, rethrown to the handler during replay.
/// </summary>
public sealed class IncidentReplayedInteractionException : Exception
{
    /// <summary>
    /// Keeps the recorded exception's type name, since that type is not rebuilt; the recorded
    /// message becomes this exception's message.
    /// </summary>
    public IncidentReplayedInteractionException(string recordedType, string? message)
        : base(message) => RecordedType = recordedType;

    public string RecordedType { get; }
}

/*
 * Routes all incident logging through process-wide static state that is either one live runtime or
 * one replay, never both at once. The live runtime is created on first access to Routes or
 * RoutesForJournal; the journal, tracing, export and anchor calls then forward to its journal and
 * throw until it exists. Per-input context, diagnostics and interactions use an ambient execution
 * held in an AsyncLocal, pushed and restored through ExecutionScope. IncidentOperation and
 * IncidentInteraction each allow exactly one terminal outcome and write records only when
 * persisted.
 */
namespace Zallavio.Logging;

public static class IncidentLog
{
    /// <summary>
    /// Guards _runtime creation and clearing together with _replaying and _replayRoutes, so the
    /// choice between live and replay mode is made atomically.
    /// </summary>
    private static readonly Lock _configurationLock = new();
    /// <summary>
    /// Each async flow sees its own current execution; a value set inside an awaited call flows
    /// into its continuations but not back out to the caller.
    /// </summary>
    private static readonly AsyncLocal<IncidentExecution?> _execution = new();

    private static bool _replaying;
    private static IncidentRoutes? _replayRoutes;
    /// <summary>
    /// Read without the lock by Runtime and swapped out by OnProcessExit, so every write goes
    /// through Volatile.Write or Interlocked.
    /// </summary>
    private static RuntimeState? _runtime;

    static IncidentLog()
    {
        // Makes sure the active journal is disposed when the process exits, even if no reset ever
        // ran.
        AppDomain.CurrentDomain.ProcessExit += OnProcessExit;
    }

    /// <summary>
    /// The execution's clock wins, so code under replay sees that execution's time; with neither an
    /// execution nor a live runtime this throws.
    /// </summary>
    public static TimeProvider Clock => _execution.Value?.Clock ?? Runtime.Clock;
    public static bool HasActiveExecution => _execution.Value is not null;
    public static void TrackDetached(Task task)
    {
        ArgumentNullException.ThrowIfNull(task);
        // Outside an execution the task is not tracked and no error is raised.
        _execution.Value?.TrackDetached(task);
    }

    public static Func<Task> BindExecution(Func<Task> callback)
    {
        ArgumentNullException.ThrowIfNull(callback);
        // Captured at bind time, not when the returned delegate runs, so the callback later sees
        // the execution that was current when it was bound.
        IncidentExecution? execution = _execution.Value;
        return async () =>
        {
            using ExecutionScope scope = PushExecution(execution!);
            await callback().ConfigureAwait(false);
        };
    }
    /// <summary>
    /// Faults with the first listener exception that was not an expected cancellation, and
    /// completes successfully once a reset has waited for all listeners.
    /// </summary>
    public static Task InputListenerFailure => Runtime.ListenerFailure;
    public static Task<IncidentPersistenceFailure> PersistenceFailure => Runtime.Journal.PersistenceFailure;

    /// <summary>
    /// During replay this returns the replay routes; otherwise the first access creates the live
    /// runtime at the default user journal path.
    /// </summary>
    public static IncidentRoutes Routes => GetRoutes(null);

    public static T Context<T>(Func<T> capture)
    {
        ArgumentNullException.ThrowIfNull(capture);
        // Throws unless called while an input is being handled or replayed.
        return Execution.Context(capture, null, null);
    }

    public static T PartitionedContext<T>(string partition, Func<T> capture, Func<T, string> partitionBy)
    {
        ArgumentNullException.ThrowIfNull(partition);
        ArgumentNullException.ThrowIfNull(capture);
        ArgumentNullException.ThrowIfNull(partitionBy);
        return Execution.Context(capture, partition, partitionBy);
    }

    public static void Diagnostic<T>(T payload)
    {
        ArgumentNullException.ThrowIfNull(payload);
        Execution.Diagnostic(payload);
    }

    public static Task<TResult> InteractionAsync<TRequest, TResult>(
        TRequest request,
        Func<Task<TResult>> live,
        string? kind = null) =>
        Execution.InteractionAsync(request, live, kind, null);

    public static Task<TResult> PartitionedInteractionAsync<TRequest, TResult>(
        TRequest request,
        Func<Task<TResult>> live,
        Func<TRequest, string> partitionBy,
        string? kind = null)
    {
        ArgumentNullException.ThrowIfNull(partitionBy);
        return Execution.InteractionAsync(request, live, kind, partitionBy);
    }

    /// <summary>
    /// Every TraceInput overload throws if no live runtime exists yet, so Routes must have been
    /// used first.
    /// </summary>
    public static void TraceInput<TInput>(TInput input, Action<IncidentOperation> handler) =>
        Runtime.Journal.TraceInput(input, handler);

    public static TResult TraceInput<TInput, TResult>(
        TInput input,
        Func<IncidentOperation, TResult> handler) =>
        Runtime.Journal.TraceInput(input, handler);

    public static TResult TraceInput<TInput, TResult, TTerminal>(
        TInput input,
        Func<IncidentOperation, TResult> handler,
        Func<TResult, TTerminal> terminalFactory) =>
        Runtime.Journal.TraceInput(input, handler, terminalFactory);

    public static Task TraceInputAsync<TInput>(
        TInput input,
        Func<IncidentOperation, CancellationToken, Task> handler,
        CancellationToken ct = default) =>
        Runtime.Journal.TraceInputAsync(input, handler, ct);

    public static Task<TResult> TraceInputAsync<TInput, TResult>(
        TInput input,
        Func<IncidentOperation, CancellationToken, Task<TResult>> handler,
        CancellationToken ct = default) =>
        Runtime.Journal.TraceInputAsync(input, handler, ct);

    public static Task<TResult> TraceInputAsync<TInput, TResult, TTerminal>(
        TInput input,
        Func<IncidentOperation, CancellationToken, Task<TResult>> handler,
        Func<TResult, TTerminal> terminalFactory,
        CancellationToken ct = default) =>
        Runtime.Journal.TraceInputAsync(input, handler, terminalFactory, ct);
    public static SensitiveValueScrambler SensitiveValues => Runtime.Journal.SensitiveValues;

    public static IncidentReplayAnchor CaptureReplayAnchor(Func<string> captureCheckpoint) =>
        Runtime.Journal.CaptureReplayAnchor(captureCheckpoint);

    public static Task<IncidentReplayAnchor> CaptureReplayAnchorAsync(
        Func<CancellationToken, Task<string>> captureCheckpoint,
        CancellationToken ct = default) =>
        Runtime.Journal.CaptureReplayAnchorAsync(captureCheckpoint, ct);

    public static BundleSummary Export(DateTimeOffset from, DateTimeOffset to, string? path = null)
    {
        RuntimeState runtime = Runtime;
        return runtime.Journal.Export(
            from,
            to,
            path ?? IncidentPaths.SupportBundle(runtime.Journal.Path, runtime.Clock),
            null);
    }

    public static BundleSummary Export(
        DateTimeOffset from,
        DateTimeOffset to,
        IncidentReplayAnchor baseAnchor,
        string? path = null)
    {
        ArgumentNullException.ThrowIfNull(baseAnchor);
        RuntimeState runtime = Runtime;
        return runtime.Journal.Export(
            from,
            to,
            path ?? IncidentPaths.SupportBundle(runtime.Journal.Path, runtime.Clock),
            baseAnchor);
    }

    public static async Task<IncidentReplayReport> ReplayAsync(
        string path,
        Action initialize,
        CancellationToken ct = default) =>
        await ReplayCoreAsync(path, null, initialize, ct).ConfigureAwait(false);

    public static async Task<IncidentReplayReport> ReplayAsync(
        string path,
        IncidentReplayAnchor loadedBase,
        Action initialize,
        CancellationToken ct = default)
    {
        ArgumentNullException.ThrowIfNull(loadedBase);
        return await ReplayCoreAsync(path, loadedBase, initialize, ct).ConfigureAwait(false);
    }

    /// <summary>
    /// Mode is claimed under the lock, initialize runs, the bundle is read and checked against the
    /// optional base anchor, and the records are replayed; the finally block releases replay mode
    /// on every path.
    /// </summary>
    private static async Task<IncidentReplayReport> ReplayCoreAsync(
        string path,
        IncidentReplayAnchor? loadedBase,
        Action initialize,
        CancellationToken ct)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(path);
        ArgumentNullException.ThrowIfNull(initialize);
        IncidentRoutes routes;
        lock (_configurationLock)
        {
            // A live journal or a second replay would share the same static state, so both are
            // refused.
            if (_runtime is not null || _replaying)
                throw new InvalidOperationException("An incident journal or replay is already active in this process.");
            _replaying = true;
            routes = IncidentRoutes.CreateReplay();
            // Published before initialize runs, so route registrations made inside initialize get
            // the replay routes.
            _replayRoutes = routes;
        }

        try
        {
            // Runs before the bundle is read; if initialize or validation throws, nothing is
            // replayed and replay mode is still released.
            initialize();
            IncidentBundleData bundle = IncidentBundle.ReadBundle(path);
            IncidentBundle.ValidateReplay(bundle, loadedBase);
            return await IncidentReplay.RunAsync(bundle.Records, routes, ct, bundle.Metadata)
                .ConfigureAwait(false);
        }
        finally
        {
            lock (_configurationLock)
            {
                // Cleared together so that a later live runtime or replay can start.
                _replayRoutes = null;
                _replaying = false;
            }
        }
    }

    /// <summary>
    /// Pins the journal to an explicit path; a runtime already open at another path makes this
    /// throw.
    /// </summary>
    internal static IncidentRoutes RoutesForJournal(string journalPath)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(journalPath);
        return GetRoutes(journalPath);
    }

    internal static Task ResetForTestsAsync()
    {
        using (_configurationLock.EnterScope())
        {
            RuntimeState? runtime = _runtime;
            // Concurrent callers share one reset task through ResetTask; with no runtime this
            // completes at once.
            return runtime is null
                ? Task.CompletedTask
                : runtime.ResetTask ??= ResetCoreAsync(runtime);
        }
    }

    /// <summary>
    /// Scopes must be disposed in reverse order of pushing, since each one restores the value it
    /// replaced.
    /// </summary>
    internal static ExecutionScope PushExecution(IncidentExecution execution)
    {
        IncidentExecution? previous = _execution.Value;
        _execution.Value = execution;
        return new ExecutionScope(previous);
    }

    internal readonly struct ExecutionScope(IncidentExecution? previous) : IDisposable
    {
        public void Dispose() => _execution.Value = previous;
    }

    private static IncidentExecution Execution =>
        _execution.Value ?? throw new InvalidOperationException(
            "Incident context is only available while handling or replaying an input.");

    private static RuntimeState Runtime =>
        Volatile.Read(in _runtime) ?? throw new InvalidOperationException(
            "Register an input through IncidentLog.Routes before using the live incident log.");

    private static IncidentRoutes GetRoutes(string? journalPath)
    {
        using (_configurationLock.EnterScope())
        {
            if (_replayRoutes is not null) return _replayRoutes;
            if (_replaying)
                throw new InvalidOperationException("Replay routes are not available before replay initialization completes.");
            RuntimeState? runtime = _runtime;
            if (runtime is null)
            {
                // The live runtime always uses the system clock; a null path falls back to the
                // user journal location.
                runtime = new RuntimeState(journalPath ?? IncidentPaths.UserJournal(), TimeProvider.System);
                Volatile.Write(ref _runtime, runtime);
            }
            else if (journalPath is not null && !StringComparer.Ordinal.Equals(runtime.Journal.Path, journalPath))
                throw new InvalidOperationException("The active incident journal uses a different path.");
            return runtime.Routes;
        }
    }

    private static async Task ResetCoreAsync(RuntimeState runtime)
    {
        try { await runtime.ResetAsync().ConfigureAwait(false); }
        finally
        {
            lock (_configurationLock)
            {
                // Cleared only if it still holds this runtime, so a newer runtime created
                // meanwhile is left alone; the runtime is disposed even if the reset throws.
                if (ReferenceEquals(_runtime, runtime)) Volatile.Write(ref _runtime, null);
            }
            runtime.Dispose();
        }
    }

    private static void OnProcessExit(object? sender, EventArgs e) =>
        Interlocked.Exchange(ref _runtime, null)?.Dispose();

    /// <summary>
    /// Owns the journal, the live routes and every listener task started through them; _stop
    /// cancels all listeners at once.
    /// </summary>
    private sealed class RuntimeState : IDisposable
    {
        private readonly Lock _listenersLock = new();
        /// <summary>
        /// Awaiters of ListenerFailure run asynchronously instead of inline inside a listener's
        /// catch block.
        /// </summary>
        private readonly TaskCompletionSource _listenerFailure = new(TaskCreationOptions.RunContinuationsAsynchronously);
        private readonly List<Task> _listeners = [];
        private readonly CancellationTokenSource _stop = new();

        public RuntimeState(string journalPath, TimeProvider clock)
        {
            Clock = clock;
            // Activating a live route calls StartListener, so each route's listener runs against
            // this runtime's journal; Routes is built first because the journal takes it.
            Routes = IncidentRoutes.CreateLive(StartListener);
            Journal = new IncidentJournal(journalPath, Routes, clock);
        }

        public IncidentJournal Journal { get; }
        public IncidentRoutes Routes { get; }
        public TimeProvider Clock { get; }
        public Task ListenerFailure => _listenerFailure.Task;
        public Task? ResetTask { get; set; }

        public void Dispose()
        {
            // Listeners are signalled before the journal closes, but Dispose does not wait for
            // them.
            _stop.Cancel();
            Journal.Dispose();
            _stop.Dispose();
        }

        /// <summary>
        /// Cancels, waits for every listener, and then completes ListenerFailure, which has no
        /// effect if a listener already faulted it.
        /// </summary>
        public async Task ResetAsync()
        {
            await _stop.CancelAsync().ConfigureAwait(false);
            Task[] listeners;
            // StartListener checks and adds under this same lock, so after cancellation any
            // listener is either in this snapshot or refused.
            using (_listenersLock.EnterScope()) listeners = [.. _listeners];
            // Cancellation is swallowed only when it comes from the stop request; any other
            // failure propagates to the reset caller.
            try { await Task.WhenAll(listeners).ConfigureAwait(false); }
            catch (OperationCanceledException) when (_stop.IsCancellationRequested) { }
            finally { _listenerFailure.TrySetResult(); }
        }

        private IDisposable StartListener(Func<IncidentJournal, CancellationToken, Task> listener)
        {
            // Linked to the runtime stop token, so a listener stops on a runtime reset or when its
            // own registration is disposed.
            var registration = new ListenerRegistration(_stop.Token);
            Task listenerTask;
            using (_listenersLock.EnterScope())
            {
                if (_stop.IsCancellationRequested)
                    throw new InvalidOperationException("The incident journal is stopping and cannot activate another input route.");
                // The listener starts while the lock is held, so its synchronous part up to the
                // first await runs under _listenersLock.
                listenerTask = RunListenerAsync(listener, registration.Token);
                _listeners.Add(listenerTask);
            }
            // Not awaited; the observer turns unexpected failures into ListenerFailure and
            // releases the registration.
            _ = ObserveListenerAsync(listenerTask, registration);
            return registration;
        }

        /// <summary>
        /// Being async, this turns a synchronous throw from the listener into a faulted task
        /// instead of letting it escape StartListener.
        /// </summary>
        private async Task RunListenerAsync(
            Func<IncidentJournal, CancellationToken, Task> listener,
            CancellationToken ct) =>
            await listener(Journal, ct).ConfigureAwait(false);

        private async Task ObserveListenerAsync(Task listener, ListenerRegistration registration)
        {
            try { await listener.ConfigureAwait(false); }
            catch (OperationCanceledException) when (_stop.IsCancellationRequested || registration.IsCancellationRequested) { }
            catch (Exception exception) { _listenerFailure.TrySetException(exception); }
            finally { registration.Complete(); }
        }

        /// <summary>
        /// Dispose and Complete both swap _cts to null atomically, so the linked source is disposed
        /// exactly once whichever runs first.
        /// </summary>
        private sealed class ListenerRegistration(CancellationToken runtimeCt) : IDisposable
        {
            private CancellationTokenSource? _cts = CancellationTokenSource.CreateLinkedTokenSource(runtimeCt);
            private int _stopped;

            /// <summary>
            /// Once the source is released, readers get an already-canceled token instead of a
            /// disposed one.
            /// </summary>
            public CancellationToken Token => Volatile.Read(in _cts)?.Token ?? new CancellationToken(canceled: true);
            /// <summary>
            /// Set only by Dispose, which tells a deliberate stop apart from the listener finishing
            /// on its own.
            /// </summary>
            public bool IsCancellationRequested => Volatile.Read(in _stopped) != 0;

            public void Dispose()
            {
                Interlocked.Exchange(ref _stopped, 1);
                CancellationTokenSource? cts = Interlocked.Exchange(ref _cts, null);
                if (cts is null) return;
                cts.Cancel();
                cts.Dispose();
            }

            public void Complete() => Interlocked.Exchange(ref _cts, null)?.Dispose();
        }
    }
}

/// <summary>
/// Gives one input's handler serialized access to its records; once a terminal record exists,
/// further context, interactions or terminals throw. When not persisted, Context still builds a
/// record without writing it, and interactions get sequence 0 and write nothing.
/// </summary>
public sealed class IncidentOperation
{
    private readonly IncidentJournal _journal;
    private readonly bool _persisted;
    private readonly Lock _operationLock = new();
    private bool _completed;

    internal IncidentOperation(IncidentJournal journal, long inputSequence, bool persisted)
    {
        _journal = journal;
        InputSequence = inputSequence;
        _persisted = persisted;
    }

    public long InputSequence { get; }

    public IncidentRecord Context<T>(T payload)
    {
        using (_operationLock.EnterScope())
        {
            EnsureOpen();
            return _persisted
                ? _journal.RecordContext(InputSequence, payload)
                : _journal.CreateUnpersistedRecord(payload, IncidentPhase.Context, InputSequence, null);
        }
    }

    internal IncidentInteraction StartInteraction<T>(T request)
    {
        using (_operationLock.EnterScope())
        {
            EnsureOpen();
            return _persisted
                ? _journal.StartInteraction(InputSequence, request)
                : new IncidentInteraction(_journal, 0, persisted: false);
        }
    }

    /// <summary>
    /// Forwarded whether or not this operation is persisted.
    /// </summary>
    internal void ReportPersistenceFailure(IncidentPhase phase, Type payloadType, Exception exception) =>
        _journal.ReportPersistenceFailure(phase, payloadType, exception);

    internal void Succeed<T>(T terminal) =>
        Complete(terminal, IncidentTerminalStatus.Succeeded);

    internal void Fault(Exception exception) =>
        Complete(IncidentFaulted.From(exception), IncidentTerminalStatus.Faulted);

    internal void Cancel(OperationCanceledException exception) =>
        Complete(new IncidentCanceled(exception.Message), IncidentTerminalStatus.Canceled);

    /// <summary>
    /// The operation is marked complete before the terminal is written, so a failing RecordTerminal
    /// still leaves it closed.
    /// </summary>
    private void Complete<T>(T terminal, IncidentTerminalStatus status)
    {
        using (_operationLock.EnterScope())
        {
            EnsureOpen();
            _completed = true;
            if (_persisted)
                _journal.RecordTerminal(InputSequence, terminal, status);
        }
    }

    private void EnsureOpen()
    {
        if (_completed)
            throw new InvalidOperationException($"Input {InputSequence} already has a terminal record.");
    }
}

/// <summary>
/// Follows the same single-terminal rule as IncidentOperation for one interaction sequence, writing
/// only when persisted.
/// </summary>
internal sealed class IncidentInteraction(
    IncidentJournal journal,
    long sequence,
    bool persisted)
{
    private readonly Lock _interactionLock = new();
    private bool _completed;

    public void Succeed<T>(T result) =>
        Complete(result, IncidentTerminalStatus.Succeeded);

    public void Fault(Exception exception) =>
        Complete(IncidentFaulted.From(exception), IncidentTerminalStatus.Faulted);

    public void Cancel(OperationCanceledException exception) =>
        Complete(new IncidentCanceled(exception.Message), IncidentTerminalStatus.Canceled);

    private void Complete<T>(T terminal, IncidentTerminalStatus status)
    {
        using (_interactionLock.EnterScope())
        {
            if (_completed)
                throw new InvalidOperationException($"Interaction {sequence} already has a terminal record.");
            _completed = true;
            if (persisted)
                journal.RecordTerminal(sequence, terminal, status);
        }
    }
}

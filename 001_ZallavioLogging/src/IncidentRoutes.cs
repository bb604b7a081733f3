/*
 * Builds typed input routes that trace each handled input, either through the static IncidentLog
 * or an explicit IncidentJournal, while recording input and terminal kinds in one shared
 * IncidentSchema and each handler in an IncidentReplayPlan. The public Input overloads all funnel
 * into two core builders, one for plain handlers and one for handlers with a result and terminal
 * event. Routes built from an input source also register a live listener: nothing in replay mode,
 * the activator callback when one exists, otherwise a queued loop for ListenAsync. ListenAsync
 * runs the queued loops against one journal until cancellation or the first failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Zallavio.Logging
{
    public sealed class IncidentRoutes
    {
        /// <summary>
        /// Queued listener loops, used only when no activator was given; each receives the journal
        /// and stop token of a ListenAsync run. Guarded by _listenersLock, and ListenAsync starts
        /// only a snapshot, so loops added during a run are not started by it.
        /// </summary>
        private readonly List<Func<IncidentJournal, CancellationToken, Task>> _listeners = [];
        private readonly Lock _listenersLock = new();
        /// <summary>
        /// When present, each live listener is handed to this callback as its route is built
        /// instead of being queued, and the returned disposable is attached to that route.
        /// </summary>
        private readonly Func<Func<IncidentJournal, CancellationToken, Task>, IDisposable>? _activateListener;
        private readonly IncidentSchema _schema = new();
        /// <summary>
        /// Built over _schema in the constructor, so handler registrations and kind registrations
        /// share the same schema.
        /// </summary>
        private readonly IncidentReplayPlan _replay;
        private readonly IncidentRouteMode _mode;

        public IncidentRoutes() => _replay = new(_schema);
        /// <summary>
        /// Chains to the public constructor first so the schema and replay plan exist before mode
        /// and activator are set.
        /// </summary>
        private IncidentRoutes(IncidentRouteMode mode, Func<Func<IncidentJournal, CancellationToken, Task>, IDisposable>? activateListener) : this() { _mode = mode; _activateListener = activateListener; }

        public IncidentRoute<TInput> Input<TInput, TListener>(
            Func<Func<TInput, Task>, TListener> listener,
            Action<TListener> subscribe,
            Action<TListener> unsubscribe,
            Func<TInput, Task> handle,
            string? kind = null) where TListener : Delegate
        {
            // Checked eagerly, since the wrapping lambda would otherwise fail only at the first
            // trace.
            ArgumentNullException.ThrowIfNull(handle);
            // Adapts a token-less handler: cancellation is checked once before handle runs, and
            // handle itself never sees the token.
            return Input(listener, subscribe, unsubscribe, (input, ct) =>
            {
                ct.ThrowIfCancellationRequested();
                return handle(input);
            }, kind);
        }

        public IncidentRoute<TInput> Input<TInput, TListener>(
            Func<Func<TInput, Task>, TListener> listener,
            Action<TListener> subscribe,
            Action<TListener> unsubscribe,
            Func<TInput, CancellationToken, Task> handle,
            string? kind = null) where TListener : Delegate
            => Input(IncidentInputSources.Subscribe(listener, subscribe, unsubscribe), handle, kind);

        public IncidentRoute<TInput> Input<TInput>(IncidentInputSource<TInput> listen, Func<TInput, CancellationToken, Task> handle, string? kind = null)
            => Input(listen, input => input, handle, kind);

        public IncidentRoute<TIngress> Input<TIngress, TInput>(
            IncidentInputSource<TIngress> listen,
            Func<TIngress, TInput> capture,
            Func<TInput, CancellationToken, Task> handle,
            string? kind = null)
        {
            ArgumentNullException.ThrowIfNull(listen);
            // The route, with its schema and replay registration, must exist before the listener,
            // because the listener forwards each ingress to route.TraceAsync.
            var route = Input(capture, handle, kind);
            // RegisterListener yields null in replay mode or when the loop is queued; Attach
            // ignores null.
            route.Attach(RegisterListener(listen, route));
            return route;
        }

        public IncidentRoute<TInput> Input<TInput>(Func<TInput, CancellationToken, Task> handle, string? kind = null)
            => Input<TInput, TInput>(input => input, handle, kind);

        public IncidentRoute<TIngress> Input<TIngress, TInput>(
            Func<TIngress, TInput> capture,
            Func<TInput, CancellationToken, Task> handle,
            string? kind = null)
        {
            ArgumentNullException.ThrowIfNull(capture);
            ArgumentNullException.ThrowIfNull(handle);
            // The schema kind comes from TInput, the captured type, not from TIngress; with kind
            // null and TInput named OrderPlaced, the kind is "OrderPlaced".
            RegisterInput<TInput>(kind);
            // The disposable returned by the replay plan becomes the route's registration, so
            // disposing the route removes the handler from replay.
            var replay = _replay.On(handle);
            return new(
                (input, ct) => TraceAsync(capture, handle, input, ct),
                (journal, input, ct) => TraceAsync(journal, capture, handle, input, ct),
                replay);
        }

        public IncidentRoute<TInput, TResult> Input<TInput, TResult>(
            Func<TInput, CancellationToken, Task<TResult>> handle,
            string? kind = null,
            string? terminalKind = null)
            => Input<TInput, TInput, TResult>(input => input, handle, kind, terminalKind);
        public IncidentRoute<TIngress, TResult> Input<TIngress, TInput, TResult>(
            Func<TIngress, TInput> capture,
            Func<TInput, CancellationToken, Task<TResult>> handle,
            string? kind = null,
            string? terminalKind = null)
            => Input(capture, handle, result => result, kind, terminalKind);
        public IncidentRoute<TInput, TResult> Input<TInput, TResult, TTerminal>(
            Func<TInput, CancellationToken, Task<TResult>> handle,
            Func<TResult, TTerminal> terminal,
            string? kind = null,
            string? terminalKind = null)
            => Input<TInput, TInput, TResult, TTerminal>(input => input, handle, terminal, kind, terminalKind);

        public IncidentRoute<TIngress, TResult> Input<TIngress, TInput, TResult, TTerminal>(
            Func<TIngress, TInput> capture,
            Func<TInput, CancellationToken, Task<TResult>> handle,
            Func<TResult, TTerminal> terminal,
            string? kind = null,
            string? terminalKind = null)
        {
            ArgumentNullException.ThrowIfNull(capture);
            ArgumentNullException.ThrowIfNull(handle);
            ArgumentNullException.ThrowIfNull(terminal);

            RegisterInput<TInput>(kind);
            // The terminal type must be, or becomes, a Succeeded terminal before the route exists;
            // a conflicting earlier registration throws here.
            EnsureSucceededTerminal<TTerminal>(terminalKind);

            var replay = _replay.On(handle, terminal);
            return new(
                (input, ct) => TraceAsync(capture, handle, terminal, input, ct),
                (journal, input, ct) => TraceAsync(journal, capture, handle, terminal, input, ct),
                replay);
        }
        /// <summary>
        /// Without an explicit kind, the type's short name is used, as for inputs and terminals.
        /// </summary>
        public void Context<T>(IncidentContextPurpose purpose, string? kind = null) => _schema.RegisterContext<T>(Kind<T>(kind), purpose);
        public void Terminal<T>(IncidentTerminalStatus status, string? kind = null) => _schema.RegisterTerminal<T>(Kind<T>(kind), status);

        internal IncidentReplayPlan Replay => _replay;
        internal IncidentSchema Schema => _schema;
        internal static IncidentRoutes CreateReplay() => new(IncidentRouteMode.Replay, null);
        internal static IncidentRoutes CreateLive(Func<Func<IncidentJournal, CancellationToken, Task>, IDisposable> activateListener)
        {
            ArgumentNullException.ThrowIfNull(activateListener);
            return new(IncidentRouteMode.Live, activateListener);
        }

        internal async Task ListenAsync(IncidentJournal journal, CancellationToken ct)
        {
            ArgumentNullException.ThrowIfNull(journal);
            // Only live routes own listener loops; replay instances have nothing to run.
            if (_mode == IncidentRouteMode.Replay) throw new InvalidOperationException("Replay routes cannot listen for live inputs.");
            // Cancelled either by the caller's token or by the first listener that fails, which
            // stops every other loop sharing this journal.
            using var stop = CancellationTokenSource.CreateLinkedTokenSource(ct);
            Func<IncidentJournal, CancellationToken, Task>[] listeners;
            lock (_listenersLock)
                listeners = [.. _listeners];
            var loops = listeners.Select(listener => RunListenerAsync(listener, journal, stop)).ToArray();
            // Cancellation is swallowed only when the caller's token asked for it; a listener
            // failure, or cancellation from elsewhere, propagates to the caller.
            try
            {
                // With no listeners the call still lasts until cancellation instead of returning
                // at once.
                if (loops.Length == 0)
                    await Task.Delay(Timeout.InfiniteTimeSpan, stop.Token).ConfigureAwait(false);
                else
                    await Task.WhenAll(loops).ConfigureAwait(false);
            }
            catch (OperationCanceledException) when (ct.IsCancellationRequested) { }
        }

        private static async Task RunListenerAsync(Func<IncidentJournal, CancellationToken, Task> listener, IncidentJournal journal, CancellationTokenSource stop)
        {
            try
            {
                // The listener's own OperationCanceledException also reaches the catch, so a
                // cancelled peer calls CancelAsync again, which has no further effect.
                await listener(journal, stop.Token).ConfigureAwait(false);
            }
            catch
            {
                // The first failing listener owns the incident and cancels its listener peers
                // so callers cannot hide unsupervised live-input loss behind a healthy one.
                await stop.CancelAsync().ConfigureAwait(false);
                throw;
            }
        }

        /// <summary>
        /// For example, Kind&lt;OrderPlaced&gt;(null) returns "OrderPlaced", while
        /// Kind&lt;OrderPlaced&gt;("order") returns "order".
        /// </summary>
        private static string Kind<T>(string? kind) => kind ?? typeof(T).Name;

        static Task TraceAsync<TIngress, TInput>(Func<TIngress, TInput> capture, Func<TInput, CancellationToken, Task> handle, TIngress ingress, CancellationToken ct)
        {
            // TraceAsync is not async, so an exception from capture is thrown synchronously to the
            // caller rather than returned as a faulted task.
            var input = capture(ingress);
            // The handler lambda ignores the value passed back and uses the captured input.
            return IncidentLog.TraceInputAsync(input, (_, handlerCt) => handle(input, handlerCt), ct);
        }
        static Task TraceAsync<TIngress, TInput>(IncidentJournal journal, Func<TIngress, TInput> capture, Func<TInput, CancellationToken, Task> handle, TIngress ingress, CancellationToken ct)
        {
            // A null journal throws synchronously, before capture runs.
            ArgumentNullException.ThrowIfNull(journal);
            var input = capture(ingress);
            return journal.TraceInputAsync(input, (_, handlerCt) => handle(input, handlerCt), ct);
        }
        static Task<TResult> TraceAsync<TIngress, TInput, TResult, TTerminal>(Func<TIngress, TInput> capture, Func<TInput, CancellationToken, Task<TResult>> handle, Func<TResult, TTerminal> terminal, TIngress ingress, CancellationToken ct)
        {
            var input = capture(ingress);
            return IncidentLog.TraceInputAsync(input, (_, handlerCt) => handle(input, handlerCt), terminal, ct);
        }
        static Task<TResult> TraceAsync<TIngress, TInput, TResult, TTerminal>(IncidentJournal journal, Func<TIngress, TInput> capture, Func<TInput, CancellationToken, Task<TResult>> handle, Func<TResult, TTerminal> terminal, TIngress ingress, CancellationToken ct)
        {
            ArgumentNullException.ThrowIfNull(journal);
            var input = capture(ingress);
            return journal.TraceInputAsync(input, (_, handlerCt) => handle(input, handlerCt), terminal, ct);
        }
        /// <summary>
        /// A null kind accepts whatever kind is already registered. An earlier
        /// Terminal&lt;Done&gt;(IncidentTerminalStatus.Failed) followed by a result route with
        /// terminal type Done throws, because the status is not Succeeded.
        /// </summary>
        void EnsureSucceededTerminal<T>(string? kind)
        {
            if (!_schema.TryDefinitionFor(typeof(T), IncidentPhase.Terminal, out var existing))
            {
                _schema.RegisterTerminal<T>(Kind<T>(kind), IncidentTerminalStatus.Succeeded);
                return;
            }
            // Re-registering the same successful terminal is harmless; a conflicting
            // kind or status is rejected.
            var kindMatches = kind == null || existing.Kind == kind;
            if (existing is null || existing.Phase != IncidentPhase.Terminal || existing.TerminalStatus != IncidentTerminalStatus.Succeeded || !kindMatches)
                throw new InvalidOperationException($"Event type '{typeof(T).Name}' is already registered incompatibly with a successful terminal.");
        }
        void RegisterInput<T>(string? kind) => _schema.EnsureInput<T>(Kind<T>(kind));
        private IDisposable? RegisterListener<TIngress>(IncidentInputSource<TIngress> listen, IncidentRoute<TIngress> route)
        {
            // Replay routes get no live listener; they are traced only through explicit TraceAsync
            // calls.
            if (_mode == IncidentRouteMode.Replay) return null;
            // Each ingress produced by the source is traced through the route against the journal
            // the loop was started with, using the loop's token.
            Func<IncidentJournal, CancellationToken, Task> listener = (journal, ct) => listen(input => route.TraceAsync(journal, input, ct), ct);
            // The activator decides when the loop runs and which journal it receives; its
            // disposable stops it when the route is disposed.
            if (_activateListener != null) return _activateListener(listener);
            // Queued loops stay in the list and are started again by every later ListenAsync call.
            lock (_listenersLock)
                _listeners.Add(listener);
            return null;
        }
    }
    /// <summary>
    /// Trace entry point for a handler without a result; it owns the replay registration and any
    /// live-listener registration and releases them on Dispose.
    /// </summary>
    public sealed class IncidentRoute<TInput> : IDisposable
    {
        private readonly Func<TInput, CancellationToken, Task> _trace;
        private readonly Func<IncidentJournal, TInput, CancellationToken, Task> _traceJournal;
        private readonly List<IDisposable> _registrations = [];
        private readonly Lock _registrationsLock = new();
        private bool _disposed;
        /// <summary>
        /// trace uses the static IncidentLog path and traceJournal an explicit journal; both are
        /// built by IncidentRoutes.
        /// </summary>
        internal IncidentRoute(Func<TInput, CancellationToken, Task> trace, Func<IncidentJournal, TInput, CancellationToken, Task> traceJournal, IDisposable? replayRegistration)
        {
            _trace = trace;
            _traceJournal = traceJournal;
            _registrations.Add(replayRegistration);
        }
        public Task TraceAsync(TInput input, CancellationToken ct = default) => _trace(input, ct);
        public Task TraceAsync(IncidentJournal journal, TInput input, CancellationToken ct = default) => _traceJournal(journal, input, ct);
        public void Dispose()
        {
            IDisposable[] registrations;
            lock (_registrationsLock)
            {
                // Dispose runs its releases at most once; later calls return immediately.
                if (_disposed) return;
                _disposed = true;
                registrations = [.. _registrations];
                _registrations.Clear();
            }
            // Registrations are disposed outside the lock, so a registration's Dispose cannot
            // deadlock against Attach.
            foreach (var registration in registrations) registration.Dispose();
        }
        internal void Attach(IDisposable? registration)
        {
            if (registration == null) return;
            lock (_registrationsLock)
            {
                // A registration arriving after disposal is released immediately instead of being
                // kept by a route that will never dispose it.
                if (_disposed) { registration.Dispose(); return; }
                _registrations.Add(registration);
            }
        }
    }
    /// <summary>
    /// Trace entry point for a handler with a result; its overloads take no input source, so it
    /// holds only the replay registration.
    /// </summary>
    public sealed class IncidentRoute<TInput, TResult> : IDisposable
    {
        private readonly Func<TInput, CancellationToken, Task<TResult>> _trace;
        private readonly Func<IncidentJournal, TInput, CancellationToken, Task<TResult>> _traceJournal;
        private readonly IDisposable? _replayRegistration;
        internal IncidentRoute(Func<TInput, CancellationToken, Task<TResult>> trace, Func<IncidentJournal, TInput, CancellationToken, Task<TResult>> traceJournal, IDisposable? replayRegistration)
        {
            _trace = trace;
            _traceJournal = traceJournal;
            _replayRegistration = replayRegistration;
        }
        public Task<TResult> TraceAsync(TInput input, CancellationToken ct = default) => _trace(input, ct);
        public Task<TResult> TraceAsync(IncidentJournal journal, TInput input, CancellationToken ct = default) => _traceJournal(journal, input, ct);
        public void Dispose() => _replayRegistration!.Dispose();
    }
}

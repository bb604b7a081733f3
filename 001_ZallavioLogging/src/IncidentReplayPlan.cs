/*
 * Keeps a locked map from input event kind to one async replay handler, keyed through the schema
 * definition of the handler's input payload type. Registration returns a disposable token that
 * unregisters the handler. Each stored handler deserializes the recorded input payload, awaits the
 * caller's callback, and returns a deferred factory that builds a succeeded terminal from the
 * schema and the result. HandlerFor looks up a kind under the same lock.
 */
using System.Buffers;
using System.Text.Json;

namespace Zallavio.Logging;

internal sealed class IncidentReplayPlan
{
    private readonly IncidentSchema _schema;
    private readonly Dictionary<string, ReplayHandler> _handlers =
        new(StringComparer.Ordinal);
    private readonly Lock _gate = new();

    internal IncidentReplayPlan(IncidentSchema schema)
    {
        _schema = schema;
    }

    public IDisposable On<TInput>(
        Func<TInput, CancellationToken, Task> handler)
    {
        ArgumentNullException.ThrowIfNull(handler);
        return Register<TInput>(async (record, ct) =>
        {
            await handler(record.ReadPayload<TInput>(), ct).ConfigureAwait(false);
            // Building the terminal is deferred into a factory; this overload has no result, so
            // IncidentSucceeded.Value is recorded.
            return new ReplayTerminalFactory(() =>
                ReplayTerminal.Succeeded(_schema, IncidentSucceeded.Value));
        });
    }

    public IDisposable On<TInput, TResult>(
        Func<TInput, CancellationToken, Task<TResult>> handler)
    {
        // Passes the handler's result through unchanged as the terminal value.
        return On<TInput, TResult, TResult>(
            handler,
            static result => result);
    }

    public IDisposable On<TInput, TResult, TTerminal>(
        Func<TInput, CancellationToken, Task<TResult>> handler,
        Func<TResult, TTerminal> terminalFactory)
    {
        ArgumentNullException.ThrowIfNull(handler);
        ArgumentNullException.ThrowIfNull(terminalFactory);
        return Register<TInput>(async (record, ct) =>
        {
            var result = await handler(record.ReadPayload<TInput>(), ct).ConfigureAwait(false);
            return new ReplayTerminalFactory(() =>
                ReplayTerminal.Succeeded(_schema, terminalFactory(result)));
        });
    }

    internal ReplayHandler? HandlerFor(string kind)
    {
        lock (_gate)
            return _handlers.GetValueOrDefault(kind);
    }

    private IDisposable Register<TInput>(ReplayHandler handler)
    {
        var definition = _schema.DefinitionFor(typeof(TInput), IncidentPhase.Input);
        lock (_gate)
        {
            // A second handler for the same kind is rejected rather than replacing the first.
            if (!_handlers.TryAdd(definition.Kind, handler))
                throw new InvalidOperationException(
                    $"Replay handler for '{definition.Kind}' is already registered.");
        }

        return new ReplayHandlerRegistration(this, definition.Kind, handler);
    }

    private void Remove(string kind, ReplayHandler handler)
    {
        lock (_gate)
        {
            // Removal happens only when the stored handler still equals this registration's
            // handler.
            if (_handlers.GetValueOrDefault(kind) == handler)
                _handlers.Remove(kind);
        }
    }

    private sealed class ReplayHandlerRegistration(
        IncidentReplayPlan owner,
        string kind,
        ReplayHandler handler) : IDisposable
    {
        private int _disposed;

        public void Dispose()
        {
            // The exchange lets only the first Dispose call remove the handler, even when calls
            // race.
            if (Interlocked.Exchange(ref _disposed, 1) == 0)
                owner.Remove(kind, handler);
        }
    }

    internal delegate Task<ReplayTerminalFactory> ReplayHandler(
        IncidentRecord input,
        CancellationToken ct);

    internal delegate ReplayTerminal ReplayTerminalFactory();
}

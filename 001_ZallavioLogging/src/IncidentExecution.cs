/*
 * Base for incident execution modes that exposes a clock and abstract hooks for context,
 * diagnostics and interactions. It also counts detached tasks: TrackDetached registers work, and
 * CompleteHandlerAsync marks the input done and returns a task that finishes once the pending
 * count reaches zero.
 */
namespace Zallavio.Logging;

internal abstract class IncidentExecution
{
    private readonly DetachedExecutionTracker _detached = new();

    protected IncidentExecution(TimeProvider clock)
    {
        Clock = clock;
    }

    public TimeProvider Clock { get; }

    public abstract T Context<T>(
        Func<T> capture,
        string? partition = null,
        Func<T, string>? partitionBy = null);

    public abstract void Diagnostic<T>(T payload);

    public abstract Task<TResult> InteractionAsync<TRequest, TResult>(
        TRequest request,
        Func<Task<TResult>> live,
        string? kind,
        Func<TRequest, string>? partitionBy);

    public void TrackDetached(Task task)
    {
        _detached.Track(task);
    }

    public Task CompleteHandlerAsync()
    {
        return _detached.CompleteHandlerAsync();
    }

    public virtual string? Validate()
    {
        return null;
    }
}

internal sealed class DetachedExecutionTracker
{
    private readonly Lock _gate = new();
    private TaskCompletionSource? _completion;
    private bool _handlerCompleted;
    private int _pending;

    public void Track(Task task)
    {
        ArgumentNullException.ThrowIfNull(task);

        using (_gate.EnterScope())
        {
            // Registration stays open while earlier work is still pending, even after the handler
            // completed; only a drained tracker refuses new tasks.
            if (_handlerCompleted && _pending == 0)
                throw new InvalidOperationException(
                    "Detached incident work cannot be registered after the input completed.");

            _pending++;
            // Created lazily on the first Track and shared by every waiter; asynchronous
            // continuations keep awaiters from running inline inside CompleteOne.
            _completion ??= new TaskCompletionSource(
                TaskCreationOptions.RunContinuationsAsynchronously);
        }

        // The continuation runs on success, fault or cancellation alike, so each tracked task
        // decrements the count once.
        task.ContinueWith(
            static (_, state) => ((DetachedExecutionTracker)state!).CompleteOne(),
            this,
            CancellationToken.None,
            TaskContinuationOptions.ExecuteSynchronously,
            TaskScheduler.Default);
    }

    public Task CompleteHandlerAsync()
    {
        using (_gate.EnterScope())
        {
            _handlerCompleted = true;

            return _pending == 0
                ? Task.CompletedTask
                : _completion!.Task;
        }
    }

    private void CompleteOne()
    {
        TaskCompletionSource? completion = null;

        using (_gate.EnterScope())
        {
            _pending--;

            if (_handlerCompleted && _pending == 0)
                completion = _completion;
        }

        // Set outside the lock. For example, with two tasks tracked before CompleteHandlerAsync,
        // the count goes 2 to 1 to 0 and only the last completion sets the result.
        completion?.TrySetResult();
    }
}

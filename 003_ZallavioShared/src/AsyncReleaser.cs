/*
 * Wraps a release callback as an `IAsyncDisposable`, so `await using` can end a scope by running
 * it. Synchronous and Task-based callbacks are adapted into the single `ValueTask` form.
 * `DisposeAsync` runs the callback at most once.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Zallavio.Shared;

public sealed class AsyncReleaser :
    IAsyncDisposable
{
    private Func<ValueTask> _releaseAsync;

    public AsyncReleaser(
        Func<ValueTask> releaseAsync)
    {
        _releaseAsync =
            releaseAsync ??
            throw new ArgumentNullException(
                nameof(releaseAsync)
            );
    }

    public static AsyncReleaser FromTask(
        Func<Task> releaseAsync)
    {
        if (releaseAsync is null)
        {
            throw new ArgumentNullException(
                nameof(releaseAsync)
            );
        }

        return new AsyncReleaser(
            () =>
                new ValueTask(
                    releaseAsync()
                )
        );
    }

    public static AsyncReleaser FromAction(
        Action release)
    {
        if (release is null)
        {
            throw new ArgumentNullException(
                nameof(release)
            );
        }

        // The action runs synchronously, and a completed `ValueTask` is returned. An exception
        // from the action therefore escapes `DisposeAsync` directly, not inside a faulted task.
        return new AsyncReleaser(
            () =>
            {
                release();
                return default;
            }
        );
    }

    public ValueTask DisposeAsync()
    {
        // Swapping the field to null means only the first caller gets the delegate, even when
        // disposals race across threads. Later calls return a completed `ValueTask`. The field is
        // cleared before the callback runs, so a release that throws is not retried.
        Func<ValueTask> releaseAsync =
            Interlocked.Exchange(
                ref _releaseAsync,
                null
            );

        return releaseAsync is null
            ? default
            : releaseAsync();
    }
}

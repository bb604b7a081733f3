/*
 * Turns waiting on a `SemaphoreSlim` into a scope. The returned releaser calls `Release` once when
 * disposed, which makes it suitable for `await using`.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Zallavio.Shared;

public static class SemaphoreSlimExtensions
{
    public static async ValueTask<AsyncReleaser> LockAsync(
        this SemaphoreSlim semaphoreSlim,
        CancellationToken ct = default)
    {
        if (semaphoreSlim is null)
        {
            throw new ArgumentNullException(
                nameof(semaphoreSlim)
            );
        }

        // If `WaitAsync` is cancelled, it throws before any releaser exists. No slot was taken in
        // that case, and nothing will call `Release`.
        await semaphoreSlim
            .WaitAsync(ct)
            .ConfigureAwait(false);

        return new AsyncReleaser(
            () =>
            {
                semaphoreSlim.Release();
                return default;
            }
        );
    }
}

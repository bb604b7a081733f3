/*
 * Checks that the releaser from SemaphoreSlim.LockAsync gives back exactly one slot however often
 * it is disposed. It also checks that a cancelled wait takes no slot. ConcurrentSet is checked to
 * treat items equal under its comparer as one item.
 */
using Zallavio.Shared;

namespace Zallavio.Shared.Tests;

public class ConcurrencyTests
{
    [Fact]
    public async Task LockAsync_releases_once_even_when_disposed_twice()
    {
        // With two slots and one taken, a second release would pass the maximum of two, which
        // SemaphoreSlim refuses by throwing, so ending at 2 shows a single release.
        var semaphore = new SemaphoreSlim(2, 2);
        var releaser = await semaphore.LockAsync();

        Assert.Equal(1, semaphore.CurrentCount);
        await releaser.DisposeAsync();
        await releaser.DisposeAsync();
        Assert.Equal(2, semaphore.CurrentCount);
    }

    [Fact]
    public async Task Cancelled_wait_acquires_nothing()
    {
        var semaphore = new SemaphoreSlim(0, 1);

        await Assert.ThrowsAnyAsync<OperationCanceledException>(
            async () => await semaphore.LockAsync(new CancellationToken(true)));
        Assert.Equal(0, semaphore.CurrentCount);
        // The count goes from 0 to 1, so the cancelled call left nothing taken.
        semaphore.Release();
        Assert.Equal(1, semaphore.CurrentCount);
    }

    [Fact]
    public void ConcurrentSet_uses_its_comparer_and_drops_duplicates()
    {
        // Under OrdinalIgnoreCase "a" and "A" collapse, leaving two items.
        var set = new ConcurrentSet<string>(new[] { "a", "A", "b" }, StringComparer.OrdinalIgnoreCase);

        Assert.Equal(2, set.Count);
        Assert.False(set.Add("B"));
        Assert.True(set.Contains("a"));
        Assert.True(set.Remove("A"));
        Assert.Equal(new[] { "b" }, set.ToArray());
    }
}

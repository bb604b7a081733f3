/*
 * Builds IncidentInputSource instances from subscribe/unsubscribe pairs. The receive callback is
 * subscribed when the source runs, the source then waits until its cancellation token fires, and a
 * finally block unsubscribes. The delegate overload adapts the callback into a listener and
 * unsubscribes that same listener instance.
 */
namespace Zallavio.Logging;

internal static class IncidentInputSources
{
    internal static IncidentInputSource<TIngress> Subscribe<TIngress, TListener>(Func<Func<TIngress, Task>, TListener> adapt, Action<TListener> subscribe, Action<TListener> unsubscribe) where TListener : Delegate
    {
        ArgumentNullException.ThrowIfNull(adapt);
        ArgumentNullException.ThrowIfNull(subscribe);
        ArgumentNullException.ThrowIfNull(unsubscribe);

        return Subscribe<TIngress>(receive =>
        {
            // One listener instance serves both calls, as delegate-based removal needs the same
            // delegate.
            var listener = adapt(receive);
            subscribe(listener);
            return () => unsubscribe(listener);
        });
    }

    internal static IncidentInputSource<TIngress> Subscribe<TIngress>(Func<Func<TIngress, Task>, Action> subscribe)
    {
        ArgumentNullException.ThrowIfNull(subscribe);

        return new IncidentInputSource<TIngress>(async (receive, ct) =>
        {
            var unsubscribe = subscribe(receive);
            // Subscribe must return a non-null unsubscribe action.
            ArgumentNullException.ThrowIfNull(unsubscribe);
            try
            {
                // Never completes by itself: only cancellation ends the wait, throwing
                // OperationCanceledException after the finally unsubscribes.
                await Task.Delay(Timeout.InfiniteTimeSpan, ct).ConfigureAwait(false);
            }
            finally
            {
                unsubscribe();
            }
        });
    }
}

/*
 * A manual clock that moves only through MoveTo or Advance and runs one-shot timers on the
 * caller's thread. Timers sit in a sorted dictionary ordered by due time, then by creation order,
 * so MoveTo can fire every timer due at or before its target, earliest first. Before each callback
 * the clock jumps to that timer's due instant, so the callback sees its own due time. A callback
 * that schedules another timer due within the same target gets it fired in that same move.
 */
namespace Zallavio.Logging;

/// <summary>Manually controlled time provider intended for crash-incident replay.</summary>
/// <remarks>
/// Replay owners should record every clock movement as an ordered input and call <see cref="MoveTo" /> before
/// running any timed operation from that record.
/// </remarks>
public sealed class ReplayTimeProvider : TimeProvider
{
    /// <summary>
    /// Held for a whole MoveTo, so timers from two concurrent moves never interleave.
    /// </summary>
    readonly Lock _advanceLock;
    /// <summary>
    /// Guards _utcNow, _timers, _nextTimerId and each timer's ScheduledKey; it is released before
    /// any callback runs.
    /// </summary>
    readonly Lock _clockLock;
    readonly SortedDictionary<ScheduledTimerKey, ReplayTimer> _timers;
    /// <summary>
    /// Tie-breaker that makes timers due at the same instant fire in the order they were scheduled.
    /// </summary>
    long _nextTimerId;
    DateTimeOffset _utcNow;

    /// <summary>Initializes the replay clock.</summary>
    /// <param name="utcNow">Initial UTC replay time.</param>
    public ReplayTimeProvider(DateTimeOffset utcNow)
    {
        _advanceLock = new Lock();
        _clockLock = new Lock();
        _timers = [];
        _utcNow = utcNow;
    }

    /// <inheritdoc />
    public override long TimestampFrequency => TimeSpan.TicksPerSecond;

    /// <inheritdoc />
    public override DateTimeOffset GetUtcNow()
    {
        using var @lock = _clockLock.EnterScope();
        return _utcNow;
    }

    /// <inheritdoc />
    public override long GetTimestamp()
    {
        using var @lock = _clockLock.EnterScope();
        return _utcNow.UtcTicks;
    }

    /// <summary>Advances replay time by <paramref name="duration" /> and invokes due timers synchronously.</summary>
    /// <param name="duration">Nonnegative movement from <see cref="GetUtcNow" />.</param>
    public void Advance(TimeSpan duration)
    {
        if (duration < TimeSpan.Zero)
        {
            throw new ArgumentOutOfRangeException(nameof(duration));
        }

        MoveTo(GetUtcNow() + duration);
    }

    /// <summary>Moves replay time forward and invokes due timers synchronously.</summary>
    /// <param name="utcNow">Absolute replay instant, which cannot precede <see cref="GetUtcNow" />.</param>
    public void MoveTo(DateTimeOffset utcNow)
    {
        using var advancing = _advanceLock.EnterScope();

        using (var @lock = _clockLock.EnterScope())
        {
            // Moving to the current instant is allowed and still fires timers due now, such as
            // ones set with a zero due time.
            if (utcNow < _utcNow)
            {
                throw new ArgumentOutOfRangeException(
                    nameof(utcNow),
                    utcNow,
                    "Replay time cannot move backward.");
            }
        }

        // Each pass takes the earliest due timer under the clock lock and invokes it outside that
        // lock. This lets callbacks read the clock or schedule timers without deadlocking.
        while (TryTakeDueTimer(utcNow, out var timer))
        {
            timer.Invoke();
        }

        // Covers the span after the last due timer. Example: now is 10s, a timer is due at 12s and
        // MoveTo(15s) runs; the callback sees 12s and the clock then reads 15s.
        using var scope = _clockLock.EnterScope();
        _utcNow = utcNow;
    }

    /// <inheritdoc />
    public override ITimer CreateTimer(
        TimerCallback callback,
        object? state,
        TimeSpan dueTime,
        TimeSpan period)
    {
        ArgumentNullException.ThrowIfNull(callback);
        return new ReplayTimer(this, callback, state, dueTime, period);
    }

    bool Change(ReplayTimer timer, TimeSpan dueTime, TimeSpan period)
    {
        if (period != Timeout.InfiniteTimeSpan)
        {
            throw new NotSupportedException(
                "Replay time supports one-shot timers only. " +
                "Record recurring timer ticks as inputs.");
        }

        // A zero due time does not fire immediately. The timer becomes due at the current instant
        // and fires on the next MoveTo.
        if (dueTime < TimeSpan.Zero && dueTime != Timeout.InfiniteTimeSpan)
        {
            throw new ArgumentOutOfRangeException(nameof(dueTime));
        }

        using var @lock = _clockLock.EnterScope();
        if (timer.IsDisposed)
        {
            return false;
        }

        // Removing any earlier entry keeps each timer in the dictionary at most once.
        if (timer.ScheduledKey is { } previous)
        {
            _ = _timers.Remove(previous);
        }

        timer.ScheduledKey = null;

        // An infinite due time leaves the timer disarmed but alive.
        if (dueTime == Timeout.InfiniteTimeSpan)
        {
            return true;
        }

        // Due time is relative to replay time, so at 5s a 3s due time yields DueAt 8s.
        var key = new ScheduledTimerKey(_utcNow + dueTime, _nextTimerId++);
        timer.ScheduledKey = key;
        _timers.Add(key, timer);
        return true;
    }

    void Remove(ReplayTimer timer)
    {
        using var @lock = _clockLock.EnterScope();
        if (timer.ScheduledKey is { } key)
        {
            _ = _timers.Remove(key);
        }

        timer.ScheduledKey = null;
    }

    bool TryTakeDueTimer(DateTimeOffset target, out ReplayTimer timer)
    {
        using var @lock = _clockLock.EnterScope();
        if (_timers.Count == 0)
        {
            timer = null!;
            return false;
        }

        var (key, candidate) = _timers.First();
        if (key.DueAt > target)
        {
            timer = null!;
            return false;
        }

        _ = _timers.Remove(key);
        candidate.ScheduledKey = null;
        // Time advances stepwise to each due instant, never past the target.
        _utcNow = key.DueAt;
        timer = candidate;
        return true;
    }

    readonly record struct ScheduledTimerKey(DateTimeOffset DueAt, long Id)
        : IComparable<ScheduledTimerKey>
    {
        public int CompareTo(ScheduledTimerKey other)
        {
            var compared = DueAt.CompareTo(other.DueAt);
            // Equal due times fall back to Id, so keys never compare equal.
            return compared is 0 ? Id.CompareTo(other.Id) : compared;
        }
    }

    // Completion callbacks may set timers owned by other caller-defined providers. Those providers own
    // their clock; this class guards its own mutable timer and time state.
    sealed class ReplayTimer : ITimer
    {
        readonly TimerCallback _callback;
        readonly ReplayTimeProvider _timeProvider;
        readonly object? _state;
        int _disposed;

        public ReplayTimer(
            ReplayTimeProvider timeProvider,
            TimerCallback callback,
            object? state,
            TimeSpan dueTime,
            TimeSpan period)
        {
            _timeProvider = timeProvider;
            _callback = callback;
            _state = state;
            _ = Change(dueTime, period);
        }

        public bool IsDisposed => Volatile.Read(in _disposed) is not 0;

        public ScheduledTimerKey? ScheduledKey { get; set; }

        public bool Change(TimeSpan dueTime, TimeSpan period) =>
            _timeProvider.Change(this, dueTime, period);

        public void Dispose()
        {
            // Only the first Dispose unschedules the timer; later calls return at once.
            if (Interlocked.Exchange(ref _disposed, 1) is not 0)
            {
                return;
            }

            _timeProvider.Remove(this);
        }

        public ValueTask DisposeAsync()
        {
            Dispose();
            return ValueTask.CompletedTask;
        }

        public void Invoke()
        {
            // Skips a timer that was disposed after it was taken as due, for example by an earlier
            // callback in the same move.
            if (!IsDisposed)
            {
                _callback(_state);
            }
        }
    }
}

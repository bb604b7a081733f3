/*
 * Keeps a SQLite log of traced inputs and their context, interaction and terminal rows, adds one
 * runs row each time a journal opens, and reads, exports or replays those rows. Each TraceInput
 * call takes an operation lease, writes an input row, runs the handler, and writes a terminal row
 * once the execution's completion task ends; the lease is released only after that terminal write.
 * Checkpoint capture and Export take a checkpoint lease instead, which waits until no operation
 * lease is held and holds off new ones until it is released. Failed writes are not thrown to the
 * tracing caller: they yield sequence-0 records, complete PersistenceFailure with the first
 * failure, and try to flag the run as incomplete so exact export is refused.
 */
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text.Json;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace Zallavio.Logging;

/// <summary>
/// Atomically writes and reads strict-schema incident records in one SQLite WAL file.
/// </summary>
/// <remarks>
/// One writer process owns each file. Reads may run concurrently, including while authorized operations
/// are being traced. Capturing an atomic checkpoint pauses new traced inputs until captured writes are
/// durable; in-flight operations are not a guaranteed export boundary. Reader code passed to Replay must
/// be trusted in-process code, must be thread-safe because operations are awaited, and is not a security
/// or process-isolation sandbox.
/// </remarks>
public sealed class IncidentJournal : IDisposable
{
    /// <summary>
    /// Upper bound on the serialized, protected payload: 4 * 1024 * 1024 = 4,194,304 bytes.
    /// AppendCore checks it before taking the connection lock and throws, and TryAppend turns that
    /// into a persistence failure.
    /// </summary>
    private const int MaximumRecordBytes = 4 * 1024 * 1024;
    internal const int SchemaVersion = 5;

    /// <summary>
    /// Serializes all use of the single connection and guards _disposed and _runFailurePersisted.
    /// System.Threading.Lock lets the same thread enter again, and Dispose relies on that when it
    /// reports a failure while holding this lock.
    /// </summary>
    private readonly Lock _connectionLock = new();
    private readonly SqliteConnection _connection;
    /// <summary>
    /// Row id of the runs row inserted when this journal opened; every record appended here carries
    /// it.
    /// </summary>
    private readonly long _runId;
    /// <summary>
    /// Null when the schema constructor was used, which makes ListenAsync throw.
    /// </summary>
    private readonly IncidentRoutes? _routes;
    private readonly IncidentSchema _schema;
    private readonly TimeProvider _timeProvider;
    /// <summary>
    /// Count of TraceInput frames on the current async flow. It flows into handlers, so a handler
    /// that tries to capture a checkpoint fails at once instead of waiting for its own lease to
    /// drain.
    /// </summary>
    private readonly AsyncLocal<int> _operationDepth = new();
    /// <summary>
    /// Counts checkpoint callbacks on the current flow. A traced input started inside one would
    /// wait on a release that only the callback's own lease can give, so EnterOperation throws
    /// instead.
    /// </summary>
    private readonly AsyncLocal<int> _checkpointDepth = new();
    /// <summary>
    /// Guards _activeOperations, _operationsDrained, _checkpointReleased and _checkpointRequested,
    /// so lease bookkeeping does not contend with database work on _connectionLock.
    /// </summary>
    private readonly Lock _operationStateLock = new();
    /// <summary>
    /// Completed once with the first failure; later TrySetResult calls are ignored. Continuations
    /// run asynchronously, so code awaiting PersistenceFailure does not run on the reporting
    /// thread, which may be holding _connectionLock, as Dispose does.
    /// </summary>
    private readonly TaskCompletionSource<IncidentPersistenceFailure> _persistenceFailure =
        new(TaskCreationOptions.RunContinuationsAsynchronously);

    /// <summary>
    /// Passed to the schema's Protect step for every appended payload.
    /// </summary>
    public SensitiveValueScrambler SensitiveValues { get; } = new();

    /// <summary>
    /// Takes the schema from the routes, then keeps the routes so ListenAsync can run them.
    /// </summary>
    public IncidentJournal(string path, IncidentRoutes routes, TimeProvider timeProvider)
        : this(path, (routes ?? throw new ArgumentNullException(nameof(routes))).Schema, timeProvider) => _routes = routes;

    public IncidentJournal(string path, IncidentSchema schema, TimeProvider timeProvider)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(path);
        ArgumentNullException.ThrowIfNull(schema);
        ArgumentNullException.ThrowIfNull(timeProvider);

        Path = path;
        _schema = schema;
        _timeProvider = timeProvider;

        // GetDirectoryName returns null for a root path and an empty string for a bare file name;
        // the current directory is used then, so CreateDirectory still gets a path.
        var directory = System.IO.Path.GetDirectoryName(path);
        Directory.CreateDirectory(string.IsNullOrEmpty(directory) ? "." : directory);
        // With pooling off, disposing the connection closes the file. DefaultTimeout is the
        // command timeout in seconds.
        var builder = new SqliteConnectionStringBuilder
        {
            DataSource = path,
            Mode = SqliteOpenMode.ReadWriteCreate,
            Pooling = false,
            DefaultTimeout = 5
        };

        _connection = new SqliteConnection(builder.ToString());
        // If opening, schema setup or the runs insert fails, the constructor throws and no caller
        // could dispose the journal, so the connection is disposed here.
        try
        {
            _connection.Open();
            InitializeDatabase();
            _runId = StartRun();
        }
        catch
        {
            _connection.Dispose();
            throw;
        }
    }

    public string Path { get; }

    /// <summary>Completes with the first persistence failure. It never acknowledges an unpersisted record.</summary>
    public Task<IncidentPersistenceFailure> PersistenceFailure => _persistenceFailure.Task;

    /// <summary>Waits for all authorized operations and detached terminal writes to finish.</summary>
    public Task WhenIdleAsync(CancellationToken ct = default)
    {
        Task waiting;
        // _operationsDrained is replaced each time the count rises from zero, so the task read
        // here belongs to the current busy period. It is non-null whenever the count is above zero
        // because the lease that raised the count created it.
        lock (_operationStateLock)
        {
            if (_activeOperations == 0)
                return Task.CompletedTask;
            waiting = _operationsDrained!.Task;
        }

        // Cancellation only stops this wait; the operations keep running.
        return waiting.WaitAsync(ct);
    }

    /// <summary>
    /// Runs the live input routes of this journal, recording their inputs here.
    /// </summary>
    public Task ListenAsync(CancellationToken ct = default)
    {
        var routes = _routes ??
            throw new InvalidOperationException("This journal was created with a schema, not live input routes.");
        return routes.ListenAsync(this, ct);
    }

    /// <summary>Captures an atomic consumer checkpoint together with an exact live-sequence anchor.</summary>
    public IncidentReplayAnchor CaptureReplayAnchor(Func<string> captureCheckpoint)
    {
        ArgumentNullException.ThrowIfNull(captureCheckpoint);
        // The lease is taken only when the active count is zero, which includes terminal writes
        // still pending after a handler's completion task. It is held across both the consumer
        // callback and the sequence query, so no traced input can start in between and the
        // anchor's last sequence matches the consumer's checkpoint.
        using var checkpointLease = EnterCheckpoint();
        // Marks this flow as inside a checkpoint callback so a nested TraceInput throws.
        _checkpointDepth.Value += 1;
        try
        {
            return CreateReplayAnchor(captureCheckpoint());
        }
        finally
        {
            _checkpointDepth.Value -= 1;
        }
    }

    public async Task<IncidentReplayAnchor> CaptureReplayAnchorAsync(
        Func<CancellationToken, Task<string>> captureCheckpoint,
        CancellationToken ct = default)
    {
        ArgumentNullException.ThrowIfNull(captureCheckpoint);
        // Waits asynchronously for operations to drain. ct can cancel both that wait and the
        // callback, and a cancelled wait clears the request so a later capture can proceed.
        using var checkpointLease = await EnterCheckpointAsync(ct).ConfigureAwait(false);
        _checkpointDepth.Value += 1;
        try
        {
            return CreateReplayAnchor(await captureCheckpoint(ct).ConfigureAwait(false));
        }
        finally
        {
            _checkpointDepth.Value -= 1;
        }
    }

    /// <summary>Records a typed input envelope and lifecycle without persisting unrelated caught exceptions.</summary>
    public void TraceInput<TInput>(TInput input, Action<IncidentOperation> handler)
    {
        ArgumentNullException.ThrowIfNull(input);
        ArgumentNullException.ThrowIfNull(handler);
        // Wraps the void handler so that it yields IncidentSucceeded.Value, which the identity
        // terminal factory then writes as the success terminal payload.
        TraceInput(input, operation =>
        {
            handler(operation);
            return IncidentSucceeded.Value;
        });
    }

    /// <summary>
    /// The result itself is passed as the success terminal payload.
    /// </summary>
    public TResult TraceInput<TInput, TResult>(TInput input, Func<IncidentOperation, TResult> handler) =>
        TraceInput(input, handler, result => result);

    /// <summary>
    /// Owns the input envelope around an entire handler. Exceptions propagate after their terminal
    /// row is recorded; persistence failures are exposed separately by <see cref="PersistenceFailure"/>.
    /// </summary>
    public TResult TraceInput<TInput, TResult, TTerminal>(
        TInput input,
        Func<IncidentOperation, TResult> handler,
        Func<TResult, TTerminal> terminalFactory)
    {
        ArgumentNullException.ThrowIfNull(input);
        ArgumentNullException.ThrowIfNull(handler);
        ArgumentNullException.ThrowIfNull(terminalFactory);

        // Taken before the input row, so no checkpoint can be captured between this input row and
        // its terminal row. It may block this thread while a checkpoint holds its lease.
        var operationLease = EnterOperation();
        // Set when the lease has been handed to a background continuation that writes the terminal
        // row later; the finally must then leave the lease alone.
        var completionDeferred = false;
        _operationDepth.Value += 1;
        try
        {
            // Recording problems do not throw here: a failed input write yields sequence 0, and
            // the operation is created as not recorded.
            var operation = StartOperation(input);
            var execution = new LiveIncidentExecution(operation, _schema, _timeProvider);
            TResult result;
            try
            {
                // The pushed scope ends before completion is decided, including when the handler
                // throws.
                using var _ = IncidentLog.PushExecution(execution);
                result = handler(operation);
            }
            catch (OperationCanceledException exception)
            {
                // Cancellation is caught before the general catch, so it gets a canceled terminal
                // rather than a faulted one. The original exception is rethrown after the terminal
                // is written or scheduled.
                completionDeferred = CompleteWhenDetached(execution, operationLease, () => operation.Cancel(exception),
                    typeof(IncidentCanceled));
                throw;
            }
            catch (Exception exception)
            {
                // Any other exception gets a faulted terminal. Errors while writing that terminal
                // go to PersistenceFailure and never replace the handler's exception.
                completionDeferred = CompleteWhenDetached(execution, operationLease, () => operation.Fault(exception),
                    typeof(IncidentFaulted));
                throw;
            }

            // terminalFactory runs inside the completion callback, so an exception from it is
            // reported as a terminal persistence failure and the handler's result is still
            // returned.
            completionDeferred = CompleteWhenDetached(execution, operationLease,
                () => operation.Succeed(terminalFactory(result)), typeof(TTerminal));
            return result;
        }
        finally
        {
            // Decremented before the lease is released. When completion is deferred, the
            // continuation releases the lease later.
            _operationDepth.Value -= 1;
            if (!completionDeferred)
                operationLease.Dispose();
        }
    }

    /// <summary>Async counterpart to <see cref="TraceInput{TInput}"/>.</summary>
    public async Task TraceInputAsync<TInput>(
        TInput input, Func<IncidentOperation, CancellationToken, Task> handler, CancellationToken ct = default)
    {
        ArgumentNullException.ThrowIfNull(input);
        ArgumentNullException.ThrowIfNull(handler);
        await TraceInputAsync(input, async (operation, handlerCt) =>
        {
            await handler(operation, handlerCt).ConfigureAwait(false);
            return IncidentSucceeded.Value;
        }, succeeded => succeeded, ct).ConfigureAwait(false);
    }

    public Task<TResult> TraceInputAsync<TInput, TResult>(
        TInput input, Func<IncidentOperation, CancellationToken, Task<TResult>> handler, CancellationToken ct = default) =>
        TraceInputAsync(input, handler, result => result, ct);

    public async Task<TResult> TraceInputAsync<TInput, TResult, TTerminal>(
        TInput input,
        Func<IncidentOperation, CancellationToken, Task<TResult>> handler,
        Func<TResult, TTerminal> terminalFactory,
        CancellationToken ct = default)
    {
        ArgumentNullException.ThrowIfNull(input);
        ArgumentNullException.ThrowIfNull(handler);
        ArgumentNullException.ThrowIfNull(terminalFactory);

        // Unlike the sync version, this waits asynchronously for a checkpoint, and ct can cancel
        // that wait before any row is written.
        var operationLease = await EnterOperationAsync(ct).ConfigureAwait(false);
        var completionDeferred = false;
        // Changes made in this async method do not flow back to the caller, but the handler
        // awaited below sees the raised depth.
        _operationDepth.Value += 1;
        try
        {
            var operation = StartOperation(input);
            var execution = new LiveIncidentExecution(operation, _schema, _timeProvider);
            TResult result;
            try
            {
                using var _ = IncidentLog.PushExecution(execution);
                // The same token is passed to the handler. If the handler throws
                // OperationCanceledException, the terminal is a canceled one.
                result = await handler(operation, ct).ConfigureAwait(false);
            }
            catch (OperationCanceledException exception)
            {
                completionDeferred = CompleteWhenDetached(execution, operationLease, () => operation.Cancel(exception),
                    typeof(IncidentCanceled));
                throw;
            }
            catch (Exception exception)
            {
                completionDeferred = CompleteWhenDetached(execution, operationLease, () => operation.Fault(exception),
                    typeof(IncidentFaulted));
                throw;
            }

            completionDeferred = CompleteWhenDetached(execution, operationLease,
                () => operation.Succeed(terminalFactory(result)), typeof(TTerminal));
            return result;
        }
        finally
        {
            _operationDepth.Value -= 1;
            if (!completionDeferred)
                operationLease.Dispose();
        }
    }

    /// <summary>
    /// Decides who finishes the operation. If the execution's completion task has already
    /// succeeded, the terminal row is written now, and false tells the caller to release the lease.
    /// Otherwise the write and the lease release move to a continuation, and true is returned.
    /// Example: a task that is already done gets its terminal before TraceInput returns; a task
    /// still running lets TraceInput return first, and WhenIdleAsync or a checkpoint waits for the
    /// later write.
    /// </summary>
    private bool CompleteWhenDetached(
        LiveIncidentExecution execution, OperationLease operationLease, Action complete, Type terminalType)
    {
        var detachedCompletion = execution.CompleteHandlerAsync();
        if (detachedCompletion.IsCompletedSuccessfully)
        {
            try
            {
                complete();
            }
            catch (Exception exception)
            {
                // Write failures stop here, so the caller's result or exception stands.
                ReportPersistenceFailure(IncidentPhase.Terminal, terminalType, exception);
            }

            return false;
        }

        // The returned task is discarded because the continuation catches its own exceptions. A
        // completion task that failed or was canceled also takes this path and is reported without
        // a terminal being written.
        _ = CompleteAfterDetachedAsync(detachedCompletion, operationLease, complete, terminalType);
        return true;
    }

    private async Task CompleteAfterDetachedAsync(
        Task detachedCompletion, OperationLease operationLease, Action complete, Type terminalType)
    {
        try
        {
            // If the completion task fails, complete is skipped and the failure is reported as a
            // terminal failure for terminalType.
            await detachedCompletion.ConfigureAwait(false);
            complete();
        }
        catch (Exception exception)
        {
            ReportPersistenceFailure(IncidentPhase.Terminal, terminalType, exception);
        }
        finally
        {
            // Releasing the lease here, not in TraceInput, keeps the operation counted as active
            // until its terminal row is written.
            operationLease.Dispose();
        }
    }

    /// <summary>
    /// Returns records of every run, ordered by sequence, with both time bounds inclusive in whole
    /// milliseconds; a null bound leaves that side open. Corrupt rows are rewritten as dropped
    /// records while the lock is still held.
    /// </summary>
    public IReadOnlyList<IncidentRecord> Read(DateTimeOffset? from = null, DateTimeOffset? to = null)
    {
        lock (_connectionLock)
        {
            EnsureNotDisposed();
            using var command = _connection.CreateCommand();
            command.CommandText =
                "SELECT sequence, run_id, parent_sequence, occurred_utc_ms, phase, context_purpose, terminal_status, kind, payload, checksum\n" +
                "FROM records\n" +
                "WHERE ($from IS NULL OR occurred_utc_ms >= $from)\n" +
                "  AND ($to IS NULL OR occurred_utc_ms <= $to)\n" +
                "ORDER BY sequence;";
            // A null bound binds DBNull, so its IS NULL test passes and that side of the window is
            // unrestricted.
            command.Parameters.AddWithValue("$from", (object?)from?.ToUnixTimeMilliseconds() ?? DBNull.Value);
            command.Parameters.AddWithValue("$to", (object?)to?.ToUnixTimeMilliseconds() ?? DBNull.Value);

            // All rows are read and the reader is closed before any repair UPDATE runs on the same
            // connection.
            var rows = new List<StoredRecordRow>();
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    // The checked cast makes a stored checksum outside the uint range throw
                    // OverflowException instead of wrapping.
                    rows.Add(new StoredRecordRow(
                        reader.GetInt64(0),
                        reader.GetInt64(1),
                        reader.IsDBNull(2) ? null : reader.GetInt64(2),
                        reader.GetInt64(3),
                        reader.GetInt32(4),
                        reader.IsDBNull(5) ? null : reader.GetInt32(5),
                        reader.IsDBNull(6) ? null : reader.GetInt32(6),
                        reader.GetString(7),
                        reader.GetFieldValue<byte[]>(8),
                        checked((uint)reader.GetInt64(9))));
                }
            }

            return [.. rows.Select(ReadOrRepair)];
        }
    }

    /// <summary>
    /// Selection and the completeness check happen under a checkpoint lease, so no traced input
    /// runs while they do. The bundle file is written after the lease is released.
    /// </summary>
    public BundleSummary Export(DateTimeOffset from, DateTimeOffset to, string path, IncidentReplayAnchor? baseAnchor = null)
    {
        IReadOnlyList<IncidentRecord> records;
        using (EnterCheckpoint())
        {
            records = IncidentBundle.SelectReplayWindow(Read(), from, to, baseAnchor);
            // Picks the run to check: the first selected record's run, else the base anchor's run,
            // else this journal's run. Only that one run is checked.
            var runId = records.FirstOrDefault()?.RunId ?? baseAnchor?.RunId ?? _runId;
            EnsureRunCompleteForExport(runId);
        }

        return IncidentBundle.Export(path, records, baseAnchor);
    }

    public Task<IncidentReplayReport> ReplayAsync(
        string path, Action<IncidentRoutes> configure, CancellationToken ct = default) =>
        ReplayCoreAsync(path, null, configure, ct);

    public Task<IncidentReplayReport> ReplayAsync(
        string path, IncidentReplayAnchor loadedBase, Action<IncidentRoutes> configure, CancellationToken ct = default)
    {
        ArgumentNullException.ThrowIfNull(loadedBase);
        return ReplayCoreAsync(path, loadedBase, configure, ct);
    }

    private Task<IncidentReplayReport> ReplayCoreAsync(
        string path, IncidentReplayAnchor? loadedBase, Action<IncidentRoutes> configure, CancellationToken ct)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(path);
        ArgumentNullException.ThrowIfNull(configure);
        // The routes are created in replay mode and configured before the bundle is read, so an
        // exception from configure is thrown before the file is opened.
        var routes = IncidentRoutes.CreateReplay();
        configure(routes);
        var bundle = IncidentBundle.ReadBundle(path);
        // loadedBase is null for the overload without a base anchor.
        IncidentBundle.ValidateReplay(bundle, loadedBase);
        return IncidentReplay.RunAsync(bundle.Records, routes, ct, bundle.Metadata);
    }

    /// <summary>
    /// Does nothing after the first call. It stores a pending failure flag and the run's end time;
    /// if either write fails, the failure is reported with phase Dropped and the connection is
    /// still closed.
    /// </summary>
    public void Dispose()
    {
        lock (_connectionLock)
        {
            if (_disposed)
                return;

            try
            {
                PersistRunFailure();
                using var command = _connection.CreateCommand();
                command.CommandText = "UPDATE runs SET ended_utc_ms = $ended WHERE run_id = $run;";
                command.Parameters.AddWithValue("$ended", _timeProvider.GetUtcNow().ToUnixTimeMilliseconds());
                command.Parameters.AddWithValue("$run", _runId);
                command.ExecuteNonQuery();
            }
            catch (Exception exception)
            {
                // ReportPersistenceFailure re-enters _connectionLock on this thread. _disposed is
                // still false there, so it tries PersistRunFailure once more and swallows any
                // error.
                ReportPersistenceFailure(IncidentPhase.Dropped, typeof(IncidentJournal), exception);
            }
            finally
            {
                _connection.Dispose();
                // Set after disposal, so later appends, reads and anchors throw
                // ObjectDisposedException, and later failure reports skip the database.
                _disposed = true;
            }
        }
    }

    /// <summary>
    /// Context rows take the input row's sequence as parent; a failed write returns a sequence-0
    /// record instead of throwing.
    /// </summary>
    internal IncidentRecord RecordContext<T>(long inputSequence, T payload) =>
        TryAppend(payload, IncidentPhase.Context, inputSequence);

    internal IncidentInteraction StartInteraction<T>(long inputSequence, T request)
    {
        var record = TryAppend(request, IncidentPhase.Interaction, inputSequence);
        // Sequence 0 marks an unpersisted record, so the last argument says whether the
        // interaction row was stored.
        return new IncidentInteraction(this, record.Sequence, record.Sequence > 0);
    }

    internal IncidentRecord RecordTerminal<T>(long parentSequence, T payload, IncidentTerminalStatus expectedStatus)
    {
        try
        {
            // Unlike TryAppend, this checks the terminal status rather than the phase, so a type
            // registered for a different status is refused. The unpersisted fallback still carries
            // expectedStatus.
            var definition = _schema.DefinitionFor(typeof(T), IncidentPhase.Terminal);
            if (definition.TerminalStatus != expectedStatus)
                throw new InvalidOperationException(
                    $"Event type '{typeof(T).Name}' is not registered as a {expectedStatus} terminal.");
            return AppendCore(payload, definition, parentSequence);
        }
        catch (Exception exception)
        {
            ReportPersistenceFailure(IncidentPhase.Terminal, typeof(T), exception);
            return CreateUnpersistedRecord(payload, IncidentPhase.Terminal, parentSequence, expectedStatus);
        }
    }

    private IncidentOperation StartOperation<T>(T input)
    {
        // Input rows are appended with no parent.
        var record = TryAppend(input, IncidentPhase.Input, null);
        return new IncidentOperation(this, record.Sequence, record.Sequence > 0);
    }

    /// <summary>
    /// Any error, whether a null payload, schema mismatch, size limit, serialization or SQLite
    /// failure, is reported and turned into a sequence-0 record, so callers get a record rather
    /// than an exception.
    /// </summary>
    private IncidentRecord TryAppend<T>(T payload, IncidentPhase expectedPhase, long? parentSequence)
    {
        try
        {
            ArgumentNullException.ThrowIfNull(payload);
            var definition = _schema.DefinitionFor(typeof(T), expectedPhase);
            // DefinitionFor is given the expected phase, but the returned definition is still
            // checked, so a type registered under another phase is refused here.
            if (definition.Phase != expectedPhase)
                throw new InvalidOperationException(
                    $"Event type '{typeof(T).Name}' is registered as {definition.Phase}, not {expectedPhase}.");
            return AppendCore(payload, definition, parentSequence);
        }
        catch (Exception exception)
        {
            ReportPersistenceFailure(expectedPhase, typeof(T), exception);
            return CreateUnpersistedRecord(payload, expectedPhase, parentSequence, null);
        }
    }

    /// <summary>
    /// Serializes the payload to a JSON element, lets the schema protect it with SensitiveValues,
    /// and stores the resulting bytes with a checksum in one transaction. The returned record is
    /// parsed from those same bytes, so it matches what Read returns later.
    /// </summary>
    private IncidentRecord AppendCore<T>(T payload, IncidentSchema.EventDefinition definition, long? parentSequence)
    {
        ArgumentNullException.ThrowIfNull(payload);
        var payloadBytes = JsonSerializer.SerializeToUtf8Bytes(
            _schema.Protect(definition.Phase, definition.Kind,
                JsonSerializer.SerializeToElement(payload, IncidentJson.Options), SensitiveValues),
            IncidentJson.Options);
        if (payloadBytes.Length > MaximumRecordBytes)
            throw new InvalidOperationException($"Incident record exceeds {MaximumRecordBytes} bytes.");

        lock (_connectionLock)
        {
            EnsureNotDisposed();
            // Stores the incomplete flag first if a failure has been reported but not yet stored,
            // so the run is marked before more rows follow.
            PersistRunFailure();
            // Taken under the lock, so timestamps are read in the order in which sequences are
            // assigned.
            var occurred = _timeProvider.GetUtcNow();
            using var transaction = _connection.BeginTransaction();
            using var command = _connection.CreateCommand();
            command.Transaction = transaction;
            command.CommandText =
                "INSERT INTO records (run_id, parent_sequence, occurred_utc_ms, phase, context_purpose, terminal_status, kind, payload, checksum)\n" +
                "VALUES ($run, $input, $occurred, $phase, $purpose, $status, $kind, $payload, $checksum)\n" +
                "RETURNING sequence;";
            command.Parameters.AddWithValue("$run", _runId);
            command.Parameters.AddWithValue("$input", (object?)parentSequence ?? DBNull.Value);
            command.Parameters.AddWithValue("$occurred", occurred.ToUnixTimeMilliseconds());
            command.Parameters.AddWithValue("$phase", (int)definition.Phase);
            command.Parameters.AddWithValue("$purpose",
                definition.ContextPurpose is { } purpose ? (int)purpose : DBNull.Value);
            command.Parameters.AddWithValue("$status",
                definition.TerminalStatus is { } status ? (int)status : DBNull.Value);
            command.Parameters.AddWithValue("$kind", definition.Kind);
            command.Parameters.AddWithValue("$payload", payloadBytes);
            // The checksum is stored as a long; any uint fits, and Read converts it back with a
            // checked cast.
            command.Parameters.AddWithValue("$checksum", (long)Crc32Checksum.Calculate(payloadBytes));
            // RETURNING yields the sequence SQLite assigned to the new row.
            var sequence = Convert.ToInt64(command.ExecuteScalar(), CultureInfo.InvariantCulture);
            transaction.Commit();

            // Clone detaches the element from the document, which is disposed at the end of this
            // scope.
            using var document = JsonDocument.Parse(payloadBytes);
            return new IncidentRecord(sequence, _runId, parentSequence, occurred, definition.Phase,
                definition.ContextPurpose, definition.TerminalStatus, definition.Kind, document.RootElement.Clone());
        }
    }

    /// <summary>
    /// Builds the record handed back when a write fails: sequence 0, no context purpose, the type's
    /// short name as kind, and the failure time. If the payload itself cannot be serialized, a
    /// fixed error object takes its place, so building the record does not throw for that reason.
    /// </summary>
    internal IncidentRecord CreateUnpersistedRecord<T>(
        T payload, IncidentPhase phase, long? parentSequence, IncidentTerminalStatus? terminalStatus)
    {
        JsonElement body;
        try
        {
            body = JsonSerializer.SerializeToElement(payload, IncidentJson.Options);
        }
        catch
        {
            body = JsonSerializer.SerializeToElement(
                new { Error = "Incident payload could not be serialized." }, IncidentJson.Options);
        }

        return new IncidentRecord(0, _runId, parentSequence, FailureTime(), phase, null, terminalStatus,
            typeof(T).Name, body);
    }

    /// <summary>
    /// A row whose checksum does not match, or whose bytes are not valid JSON, is rewritten in
    /// place as a dropped record. It keeps its sequence, run, parent and time, gets a fixed kind,
    /// cleared purpose and status, and a new checksum over the replacement payload. Later reads
    /// then return that dropped record as valid and leave it alone. A valid row is returned as
    /// stored.
    /// </summary>
    private IncidentRecord ReadOrRepair(StoredRecordRow row)
    {
        string reason;
        if (row.Checksum != Crc32Checksum.Calculate(row.Payload))
        {
            reason = "Payload checksum does not match its contents.";
        }
        else
        {
            try
            {
                using var document = JsonDocument.Parse(row.Payload);
                return new IncidentRecord(row.Sequence, row.RunId, row.ParentSequence,
                    DateTimeOffset.FromUnixTimeMilliseconds(row.OccurredUtcMilliseconds), (IncidentPhase)row.Phase,
                    (IncidentContextPurpose?)row.ContextPurpose, (IncidentTerminalStatus?)row.TerminalStatus,
                    row.Kind, document.RootElement.Clone());
            }
            catch (JsonException exception)
            {
                reason = "Payload is incomplete or invalid JSON: " + exception.Message;
            }
        }

        var storedPhase = (IncidentPhase)row.Phase;
        // A stored phase number that names no enum member is written as null in the replacement
        // payload rather than cast to an unnamed value.
        IncidentPhase? originalPhase = Enum.IsDefined(storedPhase) ? storedPhase : null;
        var dropped = new IncidentDropped(reason, row.Kind, originalPhase);
        var droppedBytes = JsonSerializer.SerializeToUtf8Bytes(dropped, IncidentJson.Options);

        // Runs without its own transaction, on the connection that Read holds under
        // _connectionLock.
        using var command = _connection.CreateCommand();
        command.CommandText =
            "UPDATE records\n" +
            "SET phase = $phase, context_purpose = NULL, terminal_status = NULL, kind = $kind, payload = $payload, checksum = $checksum\n" +
            "WHERE sequence = $sequence;";
        command.Parameters.AddWithValue("$phase", (int)IncidentPhase.Dropped);
        command.Parameters.AddWithValue("$kind", "record.dropped");
        command.Parameters.AddWithValue("$payload", droppedBytes);
        command.Parameters.AddWithValue("$checksum", (long)Crc32Checksum.Calculate(droppedBytes));
        command.Parameters.AddWithValue("$sequence", row.Sequence);
        command.ExecuteNonQuery();

        return new IncidentRecord(row.Sequence, row.RunId, row.ParentSequence,
            DateTimeOffset.FromUnixTimeMilliseconds(row.OccurredUtcMilliseconds), IncidentPhase.Dropped, null, null,
            "record.dropped", JsonSerializer.SerializeToElement(dropped, IncidentJson.Options));
    }

    private void InitializeDatabase()
    {
        using (var command = _connection.CreateCommand())
        {
            command.CommandText = "PRAGMA journal_mode = WAL;";
            var journalMode = Convert.ToString(command.ExecuteScalar(), CultureInfo.InvariantCulture);
            if (!string.Equals(journalMode, "wal", StringComparison.OrdinalIgnoreCase))
                throw new InvalidOperationException("SQLite refused WAL mode and returned '" + journalMode + "'.");
        }

        // These settings apply only to this connection, so they are set on every open.
        ExecuteNonQuery("PRAGMA synchronous = FULL; PRAGMA foreign_keys = ON; PRAGMA busy_timeout = 5000;");

        using (var command = _connection.CreateCommand())
        {
            // quick_check returns the single text ok when it finds no problem; otherwise its first
            // message goes into the exception.
            command.CommandText = "PRAGMA quick_check;";
            var integrity = Convert.ToString(command.ExecuteScalar(), CultureInfo.InvariantCulture);
            if (!string.Equals(integrity, "ok", StringComparison.Ordinal))
                throw new InvalidDataException("SQLite integrity check failed: " + integrity);
        }

        using (var command = _connection.CreateCommand())
        {
            command.CommandText = "PRAGMA user_version;";
            var version = Convert.ToInt32(command.ExecuteScalar(), CultureInfo.InvariantCulture);
            if (version == SchemaVersion)
                return;
            if (version != 0)
                throw new InvalidDataException(
                    $"Unsupported incident database schema version {version}; use a new journal for scrambled recordings.");

            // recording_incomplete is limited to 0 or 1 and starts at 0; ended_utc_ms stays null
            // until Dispose.
            ExecuteNonQuery(
                "CREATE TABLE runs (\n" +
                "\trun_id INTEGER PRIMARY KEY,\n" +
                "\tstarted_utc_ms INTEGER NOT NULL,\n" +
                "\tended_utc_ms INTEGER,\n" +
                "\trecording_incomplete INTEGER NOT NULL DEFAULT 0 CHECK (recording_incomplete IN (0, 1))\n" +
                ") STRICT;");
            CreateRecordsSchema(null);
            // The version is set only after both tables have been created.
            ExecuteNonQuery($"PRAGMA user_version = {SchemaVersion};");
        }
    }

    /// <summary>
    /// The CHECK ties each phase code to which of parent_sequence, context_purpose and
    /// terminal_status must be set. The partial unique index allows at most one phase-3 row per
    /// parent. The trigger aborts an insert unless phase 2 and 4 rows point at a phase 1 row and
    /// phase 3 rows point at a phase 1 or 4 row. With foreign_keys on, run_id and parent_sequence
    /// must also name existing rows.
    /// </summary>
    private void CreateRecordsSchema(SqliteTransaction? transaction)
    {
        ExecuteNonQuery(
            "CREATE TABLE records (\n" +
            "\tsequence INTEGER PRIMARY KEY,\n" +
            "\trun_id INTEGER NOT NULL REFERENCES runs(run_id),\n" +
            "\tparent_sequence INTEGER REFERENCES records(sequence),\n" +
            "\toccurred_utc_ms INTEGER NOT NULL,\n" +
            "\tphase INTEGER NOT NULL,\n" +
            "\tcontext_purpose INTEGER,\n" +
            "\tterminal_status INTEGER,\n" +
            "\tkind TEXT NOT NULL CHECK (length(kind) > 0),\n" +
            "\tpayload BLOB NOT NULL,\n" +
            "\tchecksum INTEGER NOT NULL,\n" +
            "\tCHECK (\n" +
            "\t\t(phase = 1 AND parent_sequence IS NULL AND context_purpose IS NULL AND terminal_status IS NULL)\n" +
            "\t\tOR (phase = 2 AND parent_sequence IS NOT NULL AND context_purpose IN (1, 2) AND terminal_status IS NULL)\n" +
            "\t\tOR (phase = 3 AND parent_sequence IS NOT NULL AND context_purpose IS NULL AND terminal_status IN (1, 2, 3))\n" +
            "\t\tOR (phase = 4 AND parent_sequence IS NOT NULL AND context_purpose IS NULL AND terminal_status IS NULL)\n" +
            "\t\tOR (phase = 5 AND context_purpose IS NULL AND terminal_status IS NULL)\n" +
            "\t)\n" +
            ") STRICT;\n" +
            "\n" +
            "CREATE INDEX records_by_time ON records(occurred_utc_ms, sequence);\n" +
            "CREATE UNIQUE INDEX one_terminal_per_operation ON records(parent_sequence) WHERE phase = 3;\n" +
            "\n" +
            "CREATE TRIGGER record_parent_must_be_operation\n" +
            "BEFORE INSERT ON records\n" +
            "WHEN (NEW.phase IN (2, 4) AND NOT EXISTS (\n" +
            "\t\tSELECT 1 FROM records parent WHERE parent.sequence = NEW.parent_sequence AND parent.phase = 1\n" +
            "\t)) OR (NEW.phase = 3 AND NOT EXISTS (\n" +
            "\t\tSELECT 1 FROM records parent WHERE parent.sequence = NEW.parent_sequence AND parent.phase IN (1, 4)\n" +
            "\t))\n" +
            "BEGIN\n" +
            "\tSELECT RAISE(ABORT, 'parent_sequence references an incompatible operation');\n" +
            "END;",
            transaction);
    }

    /// <summary>
    /// Each opened journal adds one runs row; Dispose sets its end time and PersistRunFailure sets
    /// its incomplete flag later.
    /// </summary>
    private long StartRun()
    {
        using var command = _connection.CreateCommand();
        command.CommandText = "INSERT INTO runs (started_utc_ms) VALUES ($started) RETURNING run_id;";
        command.Parameters.AddWithValue("$started", _timeProvider.GetUtcNow().ToUnixTimeMilliseconds());
        return Convert.ToInt64(command.ExecuteScalar(), CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// The anchor's sequence is the highest in the whole table, across all runs, or 0 when the
    /// table is empty.
    /// </summary>
    private IncidentReplayAnchor CreateReplayAnchor(string fingerprint)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(fingerprint);
        long lastSequence;
        lock (_connectionLock)
        {
            EnsureNotDisposed();
            using var command = _connection.CreateCommand();
            command.CommandText = "SELECT COALESCE(MAX(sequence), 0) FROM records;";
            lastSequence = Convert.ToInt64(command.ExecuteScalar(), CultureInfo.InvariantCulture);
        }

        var application = IncidentBundle.CurrentApplicationIdentity();
        return new IncidentReplayAnchor(fingerprint, lastSequence)
        {
            RunId = _runId,
            JournalSchemaVersion = SchemaVersion,
            ApplicationName = application.Name,
            ApplicationBuild = application.Build
        };
    }

    /// <summary>
    /// Enters only while no checkpoint holds its lease; while a checkpoint is merely requested and
    /// waiting to drain, operations can still enter. The loop checks again after each wait because
    /// another checkpoint may acquire the lease before this thread gets the lock.
    /// </summary>
    private OperationLease EnterOperation()
    {
        if (_checkpointDepth.Value > 0)
            throw new InvalidOperationException("A checkpoint callback cannot start a traced input.");

        while (true)
        {
            Task? checkpointReleased;
            lock (_operationStateLock)
            {
                checkpointReleased = _checkpointReleased?.Task;
                if (checkpointReleased is null)
                {
                    // The first operation of a busy period creates a new drained signal; the
                    // previous signal stays completed for anyone already holding it.
                    if (_activeOperations == 0)
                        _operationsDrained = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
                    _activeOperations++;
                    return new OperationLease(this);
                }
            }

            // Blocks this thread until the checkpoint lease is released.
            checkpointReleased.GetAwaiter().GetResult();
        }
    }

    private async Task<OperationLease> EnterOperationAsync(CancellationToken ct)
    {
        if (_checkpointDepth.Value > 0)
            throw new InvalidOperationException("A checkpoint callback cannot start a traced input.");

        while (true)
        {
            Task? checkpointReleased;
            lock (_operationStateLock)
            {
                checkpointReleased = _checkpointReleased?.Task;
                if (checkpointReleased is null)
                {
                    if (_activeOperations == 0)
                        _operationsDrained = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
                    _activeOperations++;
                    return new OperationLease(this);
                }
            }

            // ct cancels only this wait; nothing has been counted yet, so there is nothing to
            // undo.
            await checkpointReleased.WaitAsync(ct).ConfigureAwait(false);
        }
    }

    /// <summary>
    /// Blocks the caller until every operation lease has been released.
    /// </summary>
    private CheckpointLease EnterCheckpoint() =>
        EnterCheckpointAsync(CancellationToken.None).GetAwaiter().GetResult();

    /// <summary>
    /// Allows one checkpoint at a time: a second request throws instead of queueing. The request
    /// flag is set first; the method then waits for the active count to reach zero and, under the
    /// same lock, installs the release signal that holds off new operations. Example: with two
    /// operations active, it waits on the drained task, which completes when the second one ends,
    /// then checks again because a third may have started meanwhile.
    /// </summary>
    private async Task<CheckpointLease> EnterCheckpointAsync(CancellationToken ct)
    {
        if (_operationDepth.Value > 0)
            throw new InvalidOperationException(
                "A replay checkpoint cannot be captured from inside an active input handler.");

        lock (_operationStateLock)
        {
            if (_checkpointRequested)
                throw new InvalidOperationException("Another replay checkpoint is already being captured.");
            _checkpointRequested = true;
        }

        try
        {
            while (true)
            {
                ct.ThrowIfCancellationRequested();
                Task drained;
                lock (_operationStateLock)
                {
                    if (_activeOperations == 0)
                    {
                        _checkpointReleased = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
                        return new CheckpointLease(this);
                    }

                    drained = _operationsDrained!.Task;
                }

                await drained.WaitAsync(ct).ConfigureAwait(false);
            }
        }
        catch
        {
            // Any exit without a lease, including cancellation, clears the request so the next
            // capture is not refused.
            lock (_operationStateLock)
            {
                _checkpointRequested = false;
            }

            throw;
        }
    }

    /// <summary>
    /// Completes the drained task when the last lease is released, waking WhenIdleAsync and any
    /// waiting checkpoint.
    /// </summary>
    private void EndOperation()
    {
        lock (_operationStateLock)
        {
            _activeOperations--;
            if (_activeOperations == 0)
                _operationsDrained?.TrySetResult();
        }
    }

    /// <summary>
    /// State is cleared under the lock and the release is signalled after it, so woken operations
    /// find no checkpoint and can enter.
    /// </summary>
    private void EndCheckpoint()
    {
        TaskCompletionSource? checkpointReleased;
        lock (_operationStateLock)
        {
            checkpointReleased = _checkpointReleased;
            _checkpointReleased = null;
            _checkpointRequested = false;
        }

        checkpointReleased?.TrySetResult();
    }

    /// <summary>
    /// Only the first failure is kept in the task, but every call tries to store the run's
    /// incomplete flag.
    /// </summary>
    internal void ReportPersistenceFailure(IncidentPhase phase, Type payloadType, Exception exception)
    {
        _persistenceFailure.TrySetResult(new IncidentPersistenceFailure(
            FailureTime(), phase, payloadType.FullName ?? payloadType.Name, exception));

        lock (_connectionLock)
        {
            if (_disposed)
                return;

            try
            {
                PersistRunFailure();
            }
            catch
            {
                // The failure is already exposed through PersistenceFailure.
            }
        }
    }

    /// <summary>
    /// Runs under _connectionLock. It does nothing until a failure has been reported, and it
    /// remembers the flag only when exactly one runs row was updated, so a failed update is tried
    /// again by the next append, failure report or Dispose.
    /// </summary>
    private void PersistRunFailure()
    {
        if (_runFailurePersisted || !_persistenceFailure.Task.IsCompletedSuccessfully)
            return;

        using var command = _connection.CreateCommand();
        command.CommandText = "UPDATE runs SET recording_incomplete = 1 WHERE run_id = $run;";
        command.Parameters.AddWithValue("$run", _runId);
        _runFailurePersisted = command.ExecuteNonQuery() == 1;
    }

    /// <summary>
    /// A run can be exported only if its row exists and is not flagged incomplete; an earlier run
    /// also needs an end time. The current run needs no end time but is refused once this journal
    /// has a persistence failure, even if the flag could not be written. Example: an earlier run
    /// whose journal was never disposed has a null end time and is refused.
    /// </summary>
    private void EnsureRunCompleteForExport(long runId)
    {
        lock (_connectionLock)
        {
            EnsureNotDisposed();
            using var command = _connection.CreateCommand();
            command.CommandText = "SELECT recording_incomplete, ended_utc_ms FROM runs WHERE run_id = $run;";
            command.Parameters.AddWithValue("$run", runId);
            using var reader = command.ExecuteReader();
            var complete = reader.Read() && reader.GetInt64(0) == 0 && (runId == _runId || !reader.IsDBNull(1));
            if (!complete || runId == _runId && _persistenceFailure.Task.IsCompletedSuccessfully)
                throw new InvalidOperationException(
                    "The selected application run has an incomplete incident recording; exact export is unavailable.");
        }
    }

    /// <summary>
    /// Used while reporting failures, so a time provider that throws falls back to the system clock
    /// rather than hiding the original error.
    /// </summary>
    private DateTimeOffset FailureTime()
    {
        try
        {
            return _timeProvider.GetUtcNow();
        }
        catch
        {
            return DateTimeOffset.UtcNow;
        }
    }

    /// <summary>
    /// The transaction is passed through to the command; null runs the command outside any explicit
    /// transaction.
    /// </summary>
    private void ExecuteNonQuery(string commandText, SqliteTransaction? transaction = null)
    {
        using var command = _connection.CreateCommand();
        command.Transaction = transaction;
        command.CommandText = commandText;
        command.ExecuteNonQuery();
    }

    private void EnsureNotDisposed() => ObjectDisposedException.ThrowIf(_disposed, this);

    /// <summary>
    /// Number of operation leases held, including those kept open for deferred terminal writes;
    /// guarded by _operationStateLock.
    /// </summary>
    private int _activeOperations;
    /// <summary>
    /// Completed when _activeOperations returns to zero and replaced when it leaves zero.
    /// </summary>
    private TaskCompletionSource? _operationsDrained;
    /// <summary>
    /// Non-null exactly while a checkpoint holds its lease; new operations wait on it.
    /// </summary>
    private TaskCompletionSource? _checkpointReleased;
    /// <summary>
    /// True from the start of a checkpoint request until it is released or abandoned; a second
    /// request throws while it is set.
    /// </summary>
    private bool _checkpointRequested;
    private bool _disposed;
    /// <summary>
    /// Whether the incomplete flag has been stored for this run.
    /// </summary>
    private bool _runFailurePersisted;

    /// <summary>
    /// Released at most once: Interlocked.Exchange lets only the first Dispose call decrement the
    /// count.
    /// </summary>
    private sealed class OperationLease : IDisposable
    {
        private IncidentJournal? journal;
        private int _disposed;

        public OperationLease(IncidentJournal journal) => this.journal = journal;

        public void Dispose()
        {
            if (Interlocked.Exchange(ref _disposed, 1) != 0)
                return;
            journal!.EndOperation();
        }
    }

    /// <summary>
    /// Released at most once, in the same way as an operation lease.
    /// </summary>
    private sealed class CheckpointLease : IDisposable
    {
        private IncidentJournal? journal;
        private int _disposed;

        public CheckpointLease(IncidentJournal journal) => this.journal = journal;

        public void Dispose()
        {
            if (Interlocked.Exchange(ref _disposed, 1) != 0)
                return;
            journal!.EndCheckpoint();
        }
    }

    /// <summary>
    /// Raw column values before any check. Phase stays an int so that a value naming no enum member
    /// can still be detected during repair.
    /// </summary>
    private sealed record StoredRecordRow(
        long Sequence,
        long RunId,
        long? ParentSequence,
        long OccurredUtcMilliseconds,
        int Phase,
        int? ContextPurpose,
        int? TerminalStatus,
        string Kind,
        byte[] Payload,
        uint Checksum);
}

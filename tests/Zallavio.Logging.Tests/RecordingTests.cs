/*
 * Tests for writing a journal and reading it back: tracing through routes or a schema, listening
 * to sources, context and interactions recorded under an input, scrambling of sensitive values,
 * time windows and analysis, reporting of failed writes, refusal of another schema version, and
 * rows with a failed checksum. Each test opens its own journal in a TempFolder. Some tests open
 * the SQLite file directly with pooling off, to set a version or change a row.
 */
using Microsoft.Data.Sqlite;
using Zallavio.Logging;

namespace Zallavio.Logging.Tests;

public class RecordingTests
{
    [Fact]
    public async Task Routes_record_an_input_and_its_succeeded_faulted_or_canceled_terminal()
    {
        using var folder = new TempFolder();
        var routes = new IncidentRoutes();
        // The quantity picks the outcome: 0 faults, a negative quantity cancels and any positive
        // one succeeds.
        var route = routes.Input<Order>((order, ct) => order.Quantity switch
        {
            0 => throw new InvalidOperationException("empty"),
            < 0 => throw new OperationCanceledException("stopped"),
            _ => Task.CompletedTask,
        });
        using var journal = new IncidentJournal(folder.File("j.db"), routes, TimeProvider.System);

        await route.TraceAsync(journal, new Order("EURUSD", 1, "t"));
        // TraceAsync records the terminal and then rethrows the handler's exception to the caller.
        var fault = await Assert.ThrowsAsync<InvalidOperationException>(() => route.TraceAsync(journal, new Order("EURUSD", 0, "t")));
        await Assert.ThrowsAnyAsync<OperationCanceledException>(() => route.TraceAsync(journal, new Order("EURUSD", -1, "t")));

        Assert.Equal("empty", fault.Message);
        var records = journal.Read();
        // Each trace is awaited before the next one starts, so every Input is followed directly by
        // its Terminal.
        Assert.Equal(new[] { IncidentPhase.Input, IncidentPhase.Terminal, IncidentPhase.Input, IncidentPhase.Terminal, IncidentPhase.Input, IncidentPhase.Terminal },
            records.Select(r => r.Phase));
        Assert.Equal(new IncidentTerminalStatus?[] { IncidentTerminalStatus.Succeeded, IncidentTerminalStatus.Faulted, IncidentTerminalStatus.Canceled },
            records.Where(r => r.Phase == IncidentPhase.Terminal).Select(r => r.TerminalStatus));
        Assert.Equal("Order", records[0].Kind);
        // The first terminal's parent is sequence 1, the input it closes.
        Assert.Equal(1, records[1].ParentSequence);
    }

    [Fact]
    public void Schema_journal_traces_inputs_and_operation_context()
    {
        using var folder = new TempFolder();
        // The schema gives kinds explicit names in place of type names and registers Note as
        // diagnostic context.
        var schema = new IncidentSchema().RegisterInput<Order>("order.placed").RegisterContext<Note>("note", IncidentContextPurpose.Diagnostic);
        using var journal = new IncidentJournal(folder.File("j.db"), schema, TimeProvider.System);

        long result = 0;
        // Context returns the record it wrote; its sequence is 2 because the input took 1.
        journal.TraceInput(new Order("X", 2, "t"), operation => { result = operation.Context(new Note("checked")).Sequence; });

        var records = journal.Read();
        Assert.Equal(2, result);
        Assert.Equal(new[] { "order.placed", "note", "operation.succeeded" }, records.Select(r => r.Kind));
        Assert.Equal("checked", records[1].ReadPayload<Note>().Text);
        bool ran = false;
        // Quote is not registered in the schema: the callback still runs, nothing is written, and
        // PersistenceFailure completes with the failed Input.
        journal.TraceInput(new Quote(1), _ => ran = true);
        Assert.True(ran);
        Assert.Equal(IncidentPhase.Input, journal.PersistenceFailure.Result.Phase);
        Assert.Equal(3, journal.Read().Count);
    }

    [Fact]
    public async Task Listen_records_what_the_source_delivers_and_cancelling_unsubscribes()
    {
        using var folder = new TempFolder();
        var routes = new IncidentRoutes();
        var handled = new List<string>();
        Action<Order>? orders = null;
        // The first argument turns the journal's receive function into the source's delegate type,
        // and the next two subscribe and unsubscribe that delegate. Wait blocks the source's call
        // until the order has been handled.
        routes.Input<Order, Action<Order>>(receive => order => receive(order).Wait(), h => orders += h, h => orders -= h,
            order => { handled.Add(order.Symbol); return Task.CompletedTask; });
        // This source is an async function that receives the receive function and a token, and it
        // delivers one note as soon as listening starts.
        routes.Input<Note>((receive, ct) => receive(new Note("from source")), (note, ct) => { handled.Add(note.Text); return Task.CompletedTask; });
        using var journal = new IncidentJournal(folder.File("j.db"), routes, TimeProvider.System);
        using var stop = new CancellationTokenSource();

        var listening = journal.ListenAsync(stop.Token);
        while (orders is null) await Task.Delay(10);
        orders(new Order("GBPUSD", 1, "t"));
        stop.Cancel();
        await listening;

        // orders is null again after cancelling, which shows that the remove delegate ran.
        Assert.Null(orders);
        // The handled list is sorted because the two sources deliver independently, in no fixed
        // order.
        Assert.Equal(new[] { "from source", "GBPUSD" }, handled.Order());
        Assert.Equal(new[] { "GBPUSD" }, journal.Read().Where(r => r.Kind == "Order").Select(r => r.ReadPayload<Order>().Symbol));
        using var schemaJournal = new IncidentJournal(folder.File("s.db"), new IncidentSchema(), TimeProvider.System);
        // A journal built from an IncidentSchema makes ListenAsync throw at the call itself rather
        // than in the returned task.
        Assert.IsType<InvalidOperationException>(Record.Exception(() => { schemaJournal.ListenAsync(); }));
    }

    [Fact]
    public async Task Handler_context_diagnostic_and_interactions_are_written_under_the_input()
    {
        using var folder = new TempFolder();
        var routes = new IncidentRoutes();
        routes.Context<Price>(IncidentContextPurpose.Replay);
        routes.Context<Note>(IncidentContextPurpose.Diagnostic);
        var route = routes.Input<Order>(async (order, ct) =>
        {
            IncidentLog.Context(() => new Price(1));
            IncidentLog.PartitionedContext("EURUSD", () => new Price(2), p => "EURUSD");
            IncidentLog.Diagnostic(new Note("seen"));
            await IncidentLog.InteractionAsync(new QuoteRequest("A"), () => Task.FromResult(new Quote(3)));
            await IncidentLog.PartitionedInteractionAsync(new QuoteRequest("B"), () => Task.FromResult(new Quote(4)), r => r.Symbol);
            // The interaction that fails is recorded as operation.faulted and rethrown to the
            // handler; the handler catches it, so the input as a whole succeeds.
            await Assert.ThrowsAsync<TimeoutException>(() =>
                IncidentLog.InteractionAsync<QuoteRequest, Quote>(new QuoteRequest("C"), () => throw new TimeoutException()));
        });
        using var journal = new IncidentJournal(folder.File("j.db"), routes, TimeProvider.System);

        await route.TraceAsync(journal, new Order("X", 1, "t"));

        var records = journal.Read();
        // Records appear in call order: the input, two prices, the note, two request/quote pairs,
        // the failing request with its operation.faulted, and then the input's
        // operation.succeeded.
        Assert.Equal(new[] { "Order", "Price", "Price", "Note", "QuoteRequest", "Quote", "QuoteRequest", "Quote", "QuoteRequest", "operation.faulted", "operation.succeeded" },
            records.Select(r => r.Kind));
        Assert.Equal(IncidentContextPurpose.Diagnostic, records[3].ContextPurpose);
        // Sequences are list index plus one, so the Quote at index 5 has as parent sequence 5, the
        // QuoteRequest at index 4.
        Assert.Equal(5, records[5].ParentSequence);
        Assert.False(journal.PersistenceFailure.IsCompleted);
        // Outside a traced handler there is no operation to attach to, so IncidentLog.Context
        // throws.
        Assert.Throws<InvalidOperationException>(() => IncidentLog.Context(() => new Price(1)));
    }

    [Fact]
    public async Task Sensitive_properties_are_scrambled_the_same_way_within_one_journal()
    {
        using var folder = new TempFolder();
        var routes = new IncidentRoutes();
        var route = routes.Input<Order>((_, _) => Task.CompletedTask);
        using var journal = new IncidentJournal(folder.File("j.db"), routes, TimeProvider.System);

        // Trader is marked Sensitive, so its value is scrambled before it is stored.
        await route.TraceAsync(journal, new Order("X", 1, "alice@example.com"));
        await route.TraceAsync(journal, new Order("Y", 1, "alice@example.com"));

        var traders = journal.Read().Where(r => r.Phase == IncidentPhase.Input).Select(r => r.ReadPayload<Order>().Trader).ToArray();
        Assert.NotEqual("alice@example.com", traders[0]);
        // The scrambled value keeps the length of the original, is the same for both orders and
        // equals SensitiveValues.Protect of the original, so within one journal equal inputs give
        // equal outputs.
        Assert.Equal("alice@example.com".Length, traders[0].Length);
        Assert.Equal(traders[0], traders[1]);
        Assert.Equal(traders[0], journal.SensitiveValues.Protect("alice@example.com"));
    }

    [Fact]
    public async Task Read_window_payloads_and_analysis()
    {
        using var folder = new TempFolder();
        // A replay clock keeps record times under the test's control.
        var clock = new ReplayTimeProvider(new DateTimeOffset(2026, 1, 1, 0, 0, 0, TimeSpan.Zero));
        var routes = new IncidentRoutes();
        var gate = new TaskCompletionSource();
        // Quantity 9 waits on the gate, which leaves that operation open.
        var route = routes.Input<Order>((order, ct) => order.Quantity == 9 ? gate.Task : Task.CompletedTask);
        using var journal = new IncidentJournal(folder.File("j.db"), routes, clock);

        await route.TraceAsync(journal, new Order("A", 1, "t"));
        clock.Advance(TimeSpan.FromMinutes(1));
        // Not awaited: B's input is written while its handler waits on the gate.
        var open = route.TraceAsync(journal, new Order("B", 9, "t"));

        var states = IncidentAnalysis.At(journal.Read());
        Assert.Equal(new[] { IncidentOperationStatus.Succeeded, IncidentOperationStatus.Incomplete }, states.Select(s => s.Status));
        // With cutoffSequence 1 only the first record counts, and A has no terminal yet at that
        // point.
        Assert.Equal(IncidentOperationStatus.Incomplete, IncidentAnalysis.At(journal.Read(), cutoffSequence: 1).Single().Status);
        // After the one-minute advance, reading from the current time returns only B's input,
        // since A's records are a minute older and B has no terminal yet.
        Assert.Equal("B", journal.Read(from: clock.GetUtcNow()).Single().ReadPayload<Order>().Symbol);
        gate.SetResult();
        await open;
        Assert.Equal(IncidentOperationStatus.Succeeded, IncidentAnalysis.At(journal.Read())[1].Status);
    }

    [Fact]
    public async Task Persistence_failure_and_idle_are_reported()
    {
        using var folder = new TempFolder();
        var routes = new IncidentRoutes();
        var gate = new TaskCompletionSource();
        var route = routes.Input<Order>(async (order, ct) =>
        {
            // Note is not registered as context on these routes, so this write fails while the
            // handler goes on.
            IncidentLog.Context(() => new Note("unregistered"));
            await gate.Task;
        });
        using var journal = new IncidentJournal(folder.File("j.db"), routes, TimeProvider.System);

        var running = route.TraceAsync(journal, new Order("A", 1, "t"));
        // WhenIdleAsync stays pending while an operation is still running.
        var idle = journal.WhenIdleAsync();
        Assert.False(idle.IsCompleted);
        gate.SetResult();
        await running;
        await idle;

        // PersistenceFailure gives the failed write: a Context record whose payload type is Note.
        var failure = await journal.PersistenceFailure;
        Assert.Equal(IncidentPhase.Context, failure.Phase);
        Assert.Contains("Note", failure.PayloadType);
        // Once a write has failed, export is refused.
        Assert.Throws<InvalidOperationException>(() => journal.Export(DateTimeOffset.MinValue, DateTimeOffset.MaxValue, folder.File("b.irb")));
    }

    [Fact]
    public void Journal_opens_at_a_bare_file_name_and_refuses_another_schema_version()
    {
        // A bare file name resolves against the working directory, so the file is deleted in
        // finally.
        var bare = $"bare-{Guid.NewGuid():N}.db";
        try { new IncidentJournal(bare, new IncidentSchema(), TimeProvider.System).Dispose(); }
        finally { File.Delete(bare); }
        using var folder = new TempFolder();
        using (var connection = new SqliteConnection($"Data Source={folder.File("old.db")};Pooling=False"))
        {
            connection.Open();
            using var command = connection.CreateCommand();
            // The database gets a user_version the journal does not accept, so opening it throws
            // InvalidDataException.
            command.CommandText = "PRAGMA user_version = 4;";
            command.ExecuteNonQuery();
        }

        Assert.Throws<InvalidDataException>(() => new IncidentJournal(folder.File("old.db"), new IncidentSchema(), TimeProvider.System));
    }

    [Fact]
    public async Task Row_whose_checksum_fails_is_read_back_as_dropped()
    {
        using var folder = new TempFolder();
        var routes = new IncidentRoutes();
        var route = routes.Input<Order>((_, _) => Task.CompletedTask);
        using var journal = new IncidentJournal(folder.File("j.db"), routes, TimeProvider.System);
        await route.TraceAsync(journal, new Order("A", 1, "t"));

        using (var connection = new SqliteConnection($"Data Source={folder.File("j.db")};Pooling=False"))
        {
            connection.Open();
            using var command = connection.CreateCommand();
            // Only the payload of sequence 1 is replaced, so its stored checksum no longer fits.
            command.CommandText = "UPDATE records SET payload = $payload WHERE sequence = $sequence;";
            command.Parameters.AddWithValue("$payload", "{\"symbol\":\"Z\"}"u8.ToArray());
            command.Parameters.AddWithValue("$sequence", 1);
            command.ExecuteNonQuery();
        }

        // The row comes back as Dropped and still reports the kind and phase it had originally.
        var dropped = journal.Read()[0];
        Assert.Equal(IncidentPhase.Dropped, dropped.Phase);
        var payload = dropped.ReadPayload<IncidentDropped>();
        Assert.Equal("Order", payload.OriginalKind);
        Assert.Equal(IncidentPhase.Input, payload.OriginalPhase);
        // A second read still reports the row as Dropped.
        Assert.Equal(IncidentPhase.Dropped, journal.Read()[0].Phase);
    }
}

/*
 * Tests for exporting a journal to a bundle file, reading the bundle back and replaying it.
 * RecordAsync traces a run of orders through a route that faults when the quantity is zero, so the
 * first order faults and the rest succeed. Each test exports the whole time range, then reads the
 * bundle, damages or rewrites a frame, or replays it against routes set up by a callback and
 * checks the report. The last test drives ReplayTimeProvider directly, without a journal.
 */
using Zallavio.Logging;

namespace Zallavio.Logging.Tests;

public class BundleReplayTests
{
    /// <summary>
    /// The range from the Unix epoch to the maximum time covers every record time, so each export
    /// takes the whole journal.
    /// </summary>
    private static readonly DateTimeOffset Start = DateTimeOffset.UnixEpoch, End = DateTimeOffset.MaxValue;

    /// <summary>
    /// Orders are named S0, S1 and so on, with the quantity equal to the index, so S0 throws
    /// ArgumentException "zero".
    /// </summary>
    private static async Task<(TempFolder Folder, IncidentJournal Journal, IncidentRoute<Order> Route)> RecordAsync(int orders)
    {
        var folder = new TempFolder();
        var routes = new IncidentRoutes();
        var route = TempFolder.Register(routes, order => order.Quantity == 0 ? throw new ArgumentException("zero") : Task.CompletedTask);
        var journal = new IncidentJournal(folder.File("j.db"), routes, TimeProvider.System);
        for (int i = 0; i < orders; i++)
        {
            // The ArgumentException is caught so that the loop goes on, and the faulted operation
            // stays recorded in the journal.
            try { await route.TraceAsync(journal, new Order("S" + i, i, "t")); } catch (ArgumentException) { }
        }
        return (folder, journal, route);
    }

    [Fact]
    public async Task Export_and_read_give_the_same_records_back()
    {
        var (folder, journal, _) = await RecordAsync(2);
        using (folder) using (journal)
        {
            var summary = journal.Export(Start, End, folder.File("b.irb"));

            Assert.Equal(journal.Read().Count, summary.RecordCount);
            // The first exported sequence is 1, so the journal numbers its records from 1.
            Assert.Equal(1, summary.Metadata.FirstSequence);
            var read = IncidentBundle.Read(summary.Path);
            // Raw payload text is compared, so the bundle must hold byte-identical JSON and not
            // just equal values.
            Assert.Equal(journal.Read().Select(r => (r.Sequence, r.Kind, r.Payload.GetRawText())), read.Select(r => (r.Sequence, r.Kind, r.Payload.GetRawText())));
        }
    }

    [Fact]
    public async Task Damaged_frame_comes_back_as_dropped_and_blocks_replay()
    {
        var (folder, journal, _) = await RecordAsync(1);
        using (folder) using (journal)
        {
            var path = journal.Export(Start, End, folder.File("b.irb")).Path;
            var bytes = File.ReadAllBytes(path);
            // Flipping every bit of the last byte damages the data of the last frame.
            bytes[^1] ^= 0xFF;
            File.WriteAllBytes(path, bytes);

            var read = IncidentBundle.Read(path);
            // The damaged frame is still returned, as a Dropped record whose reason mentions the
            // checksum, rather than making Read throw.
            Assert.Equal(IncidentPhase.Dropped, read[^1].Phase);
            Assert.Contains("checksum", read[^1].ReadPayload<IncidentDropped>().Reason);
            // Replay refuses a bundle that contains a dropped record.
            await Assert.ThrowsAsync<IncidentReplayException>(() => journal.ReplayAsync(path, r => TempFolder.Register(r)));
        }
    }

    [Fact]
    public async Task Replay_matches_with_the_same_handlers_and_reports_a_changed_one()
    {
        var (folder, journal, _) = await RecordAsync(2);
        using (folder) using (journal)
        {
            var path = journal.Export(Start, End, folder.File("b.irb")).Path;

            // Same body as the recording, so S0 faults again and S1 succeeds, and every result
            // matches.
            var same = await journal.ReplayAsync(path, r => TempFolder.Register(r, order => order.Quantity == 0 ? throw new ArgumentException("zero") : Task.CompletedTask));
            // With no body, S0 now succeeds, so exactly one result differs: it was recorded as
            // Faulted and replayed as Succeeded.
            var changed = await journal.ReplayAsync(path, r => TempFolder.Register(r));

            Assert.True(same.Matches);
            Assert.Equal(2, same.InputCount);
            Assert.False(changed.Matches);
            var difference = Assert.Single(changed.Results, r => !r.Matches);
            Assert.Equal(IncidentOperationStatus.Faulted, difference.ExpectedStatus);
            Assert.Equal(IncidentOperationStatus.Succeeded, difference.ActualStatus);
        }
    }

    [Fact]
    public async Task Replayed_interaction_fault_reaches_the_handler_with_its_recorded_type()
    {
        using var folder = new TempFolder();
        var seen = new List<string>();
        // The same handler is registered for recording and for replay. When recording, the real
        // TimeoutException reaches the catch; during replay, an
        // IncidentReplayedInteractionException carries the recorded type name.
        IncidentRoute<Order> Configure(IncidentRoutes routes) => routes.Input<Order>(async (order, ct) =>
        {
            try { await IncidentLog.InteractionAsync<QuoteRequest, Quote>(new QuoteRequest(order.Symbol), () => throw new TimeoutException("slow")); }
            catch (Exception e) { seen.Add(e is IncidentReplayedInteractionException replayed ? "replayed " + replayed.RecordedType : e.GetType().FullName!); }
        });
        var routes = new IncidentRoutes();
        var route = Configure(routes);
        using var journal = new IncidentJournal(folder.File("j.db"), routes, TimeProvider.System);
        await route.TraceAsync(journal, new Order("A", 1, "t"));
        var path = journal.Export(Start, End, folder.File("b.irb")).Path;

        var report = await journal.ReplayAsync(path, replayRoutes => Configure(replayRoutes));

        Assert.True(report.Matches);
        // The two entries come from the handler running once while recording and once during
        // replay.
        Assert.Equal(new[] { "System.TimeoutException", "replayed System.TimeoutException" }, seen);
    }

    [Fact]
    public async Task Replay_of_sensitive_results_and_requests_matches_and_reports_a_changed_plain_field()
    {
        using var folder = new TempFolder();
        // The interaction request is a Receipt, whose Desk property is Sensitive; suffix changes
        // only Symbol, a plain field, in the receipt the handler returns.
        IncidentRoute<Order, Receipt> Configure(IncidentRoutes routes, string suffix = "") => routes.Input<Order, Receipt>(async (order, ct) =>
        {
            await IncidentLog.InteractionAsync(new Receipt(order.Symbol, "desk-7"), () => Task.FromResult(new Quote(1m)));
            return new Receipt(order.Symbol + suffix, "desk-7");
        });
        var routes = new IncidentRoutes();
        var route = Configure(routes);
        using var journal = new IncidentJournal(folder.File("j.db"), routes, TimeProvider.System);
        await route.TraceAsync(journal, new Order("A", 1, "t"));
        var path = journal.Export(Start, End, folder.File("b.irb")).Path;

        var same = await journal.ReplayAsync(path, replayRoutes => Configure(replayRoutes));
        var changed = await journal.ReplayAsync(path, replayRoutes => Configure(replayRoutes, "!"));

        // Difference is passed as the assertion message, so a failure shows why the replay did not
        // match.
        Assert.True(same.Matches, same.Results[0].Difference);
        // The "!" suffix changes the returned Receipt, so the single result reports a different
        // terminal payload.
        Assert.Contains("The replay terminal payload differs from the recording.", Assert.Single(changed.Results).Difference);
    }

    [Fact]
    public async Task Anchored_export_replays_only_with_its_anchor()
    {
        var (folder, journal, route) = await RecordAsync(1);
        using (folder) using (journal)
        {
            // The anchor is taken after the first order and before the later one.
            var anchor = journal.CaptureReplayAnchor(() => "checkpoint-1");
            await route.TraceAsync(journal, new Order("later", 1, "t"));
            var path = journal.Export(Start, End, folder.File("b.irb"), anchor).Path;

            // The bundle starts with the later order, so an anchored export leaves out the records
            // up to the anchor.
            Assert.Equal("later", IncidentBundle.Read(path)[0].ReadPayload<Order>().Symbol);
            // Replay succeeds only with the same anchor; replaying without an anchor, or with an
            // anchor whose fingerprint differs, throws.
            Assert.True((await journal.ReplayAsync(path, anchor, r => TempFolder.Register(r))).Matches);
            await Assert.ThrowsAsync<IncidentReplayException>(() => journal.ReplayAsync(path, r => TempFolder.Register(r)));
            await Assert.ThrowsAsync<IncidentReplayException>(() =>
                journal.ReplayAsync(path, anchor.WithFingerprint("other"), r => TempFolder.Register(r)));
        }
    }

    [Fact]
    public async Task Bundle_of_another_build_is_refused()
    {
        var (folder, journal, _) = await RecordAsync(1);
        using (folder) using (journal)
        {
            var path = journal.Export(Start, End, folder.File("b.irb")).Path;
            // Frame 0 is the header; RewriteFrame recomputes its lengths and checksum, so the only
            // thing wrong with the bundle is the changed build.
            TempFolder.RewriteFrame(path, 0, header => TempFolder.SetHeaderBuild(header, "another-build"));

            var error = await Assert.ThrowsAsync<IncidentReplayException>(() => journal.ReplayAsync(path, r => TempFolder.Register(r)));
            Assert.Contains("builds do not match", error.Message);
        }
    }

    [Fact]
    public void Replay_time_moves_forward_and_fires_one_shot_timers_once()
    {
        var clock = new ReplayTimeProvider(Start);
        int fired = 0;
        // A one-shot timer: it is due after 5 seconds, and an infinite period means it does not
        // repeat.
        using var timer = clock.CreateTimer(_ => fired++, null, TimeSpan.FromSeconds(5), Timeout.InfiniteTimeSpan);

        // At 4 seconds the timer is not yet due.
        clock.Advance(TimeSpan.FromSeconds(4));
        Assert.Equal(0, fired);
        // Moving to 10 seconds passes the 5-second due time, and advancing to 20 seconds must not
        // fire it a second time, so fired ends at 1.
        clock.MoveTo(Start.AddSeconds(10));
        clock.Advance(TimeSpan.FromSeconds(10));
        Assert.Equal(1, fired);
        Assert.Equal(Start.AddSeconds(20), clock.GetUtcNow());
        // MoveTo refuses to go back in time.
        Assert.Throws<ArgumentOutOfRangeException>(() => clock.MoveTo(Start));
        // A finite period makes the timer periodic, and ReplayTimeProvider does not support
        // periodic timers.
        Assert.Throws<NotSupportedException>(() => clock.CreateTimer(_ => { }, null, TimeSpan.Zero, TimeSpan.FromSeconds(1)));
    }
}

internal static class AnchorExtensions
{
    /// <summary>
    /// Copies every anchor property except the fingerprint, so a replay with the result differs
    /// from the original anchor only in that value.
    /// </summary>
    public static IncidentReplayAnchor WithFingerprint(this IncidentReplayAnchor anchor, string fingerprint) =>
        new(fingerprint, anchor.LastSequence) { RunId = anchor.RunId, JournalSchemaVersion = anchor.JournalSchemaVersion, ApplicationName = anchor.ApplicationName, ApplicationBuild = anchor.ApplicationBuild };
}

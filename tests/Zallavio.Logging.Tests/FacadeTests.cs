/*
 * Tests the static IncidentLog facade. A bundle recorded with a private journal is replayed
 * through IncidentLog.ReplayAsync, and afterwards the facade records live input into the user
 * journal, which is placed under the temporary folder.
 */
using Zallavio.Logging;

namespace Zallavio.Logging.Tests;

public class FacadeTests
{
    [Fact]
    public async Task Facade_replays_a_bundle_then_records_live_under_the_user_journal()
    {
        using var folder = new TempFolder();
        // Pointing XDG_DATA_HOME into the temporary folder keeps the user journal there, which the
        // assertion on UserJournal below confirms.
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder.File("data"));
        string bundle;
        var routes = new IncidentRoutes();
        var route = TempFolder.Register(routes);
        using (var journal = new IncidentJournal(folder.File("j.db"), routes, TimeProvider.System))
        {
            await route.TraceAsync(journal, new Order("A", 1, "t"));
            bundle = journal.Export(DateTimeOffset.UnixEpoch, DateTimeOffset.MaxValue, folder.File("b.irb")).Path;
        }

        var report = await IncidentLog.ReplayAsync(bundle, () => TempFolder.Register(IncidentLog.Routes));
        Assert.True(report.Matches);

        var live = TempFolder.Register(IncidentLog.Routes);
        await live.TraceAsync(new Order("B", 1, "t"));
        IncidentLog.TraceInput(new Order("C", 1, "t"), operation => { });
        var summary = IncidentLog.Export(DateTimeOffset.UnixEpoch, DateTimeOffset.MaxValue, folder.File("live.irb"));

        Assert.StartsWith(folder.File("data"), IncidentPaths.UserJournal());
        // Only B and C appear because order A went into the private journal, not the user journal.
        Assert.Equal(new[] { "B", "C" }, IncidentBundle.Read(summary.Path).Where(r => r.Kind == "Order").Select(r => r.ReadPayload<Order>().Symbol));
        Assert.False(IncidentLog.PersistenceFailure.IsCompleted);
        // Once the facade has recorded live input, a further replay is refused.
        await Assert.ThrowsAsync<InvalidOperationException>(() => IncidentLog.ReplayAsync(bundle, () => { }));
    }
}

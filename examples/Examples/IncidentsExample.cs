/*
 * Runs one trade order through the incident journal end to end and prints each stage: it records,
 * reads back, analyses, exports and replays. Register builds the routes twice: once for the live
 * journal and again inside ReplayAsync for the replay. Because of that, both runs share the same
 * context declaration and handler. HandleAsync takes a price through IncidentLog.Context and a
 * quote through IncidentLog.InteractionAsync, and only then checks the quantity. So the faulting
 * second order has already logged both steps before it throws.
 */
using Zallavio.Logging;

public sealed record TradeRequest(string Symbol, int Quantity, [property: Sensitive] string Trader);
public sealed record MarketPrice(decimal Price);
public sealed record QuoteRequest(string Symbol);
public sealed record Quote(decimal Bid, decimal Ask);

public static class IncidentsExample
{
    public static async Task<int> Run(string folder)
    {
        string journalPath = Path.Combine(folder, "events.db");
        string bundlePath = Path.Combine(folder, "orders.irb");
        var start = DateTimeOffset.UtcNow.AddSeconds(-1);

        var routes = new IncidentRoutes();
        var placeOrder = Register(routes);
        // The journal lives until Run returns, so the read, export and replay below all use the
        // same open instance.
        using var journal = new IncidentJournal(journalPath, routes, TimeProvider.System);
        await placeOrder.TraceAsync(journal, new TradeRequest("EURUSD", 5, "alice@example.com"));
        // A quantity of 0 makes HandleAsync throw, and TraceAsync passes that exception on, so it
        // is caught here rather than ending Run.
        try { await placeOrder.TraceAsync(journal, new TradeRequest("EURUSD", 0, "alice@example.com")); }
        catch (InvalidOperationException e) { Console.WriteLine($"second order faulted as recorded: {e.Message}"); }

        Console.WriteLine("records read back:");
        var records = journal.Read();
        foreach (var record in records)
            Console.WriteLine($"  #{record.Sequence} parent {record.ParentSequence?.ToString() ?? "-"} {record.Phase} {record.TerminalStatus} {record.Kind} {record.Payload.GetRawText()}");
        foreach (var state in IncidentAnalysis.At(records))
            Console.WriteLine($"  operation {state.InputSequence} {state.InputKind}: {state.Status}");

        var summary = journal.Export(start, DateTimeOffset.UtcNow.AddSeconds(1), bundlePath);
        Console.WriteLine($"exported {summary.RecordCount} records to {summary.Path}");

        // The callback gets fresh routes from the replay and fills them through the same Register
        // as the live run, so the handlers match.
        var report = await journal.ReplayAsync(bundlePath, replayRoutes => Register(replayRoutes));
        Console.WriteLine($"replay: {report.MatchedCount} of {report.InputCount} inputs match");
        foreach (var result in report.Results)
            Console.WriteLine($"  input {result.InputSequence} {result.InputKind}: expected {result.ExpectedStatus}, got {result.ActualStatus}, matches {result.Matches} {result.Difference}");
        return 0;
    }

    private static IncidentRoute<TradeRequest> Register(IncidentRoutes routes)
    {
        // The MarketPrice context is declared with the Replay purpose before the input route is
        // added.
        routes.Context<MarketPrice>(IncidentContextPurpose.Replay);
        return routes.Input<TradeRequest>(HandleAsync);
    }

    private static async Task HandleAsync(TradeRequest order, CancellationToken ct)
    {
        var price = IncidentLog.Context(() => new MarketPrice(1.0842m));
        // The bid and ask sit 0.0001 either side of the price: 1.0842 gives 1.0841 and 1.0843.
        var quote = await IncidentLog.InteractionAsync(new QuoteRequest(order.Symbol), () => Task.FromResult(new Quote(price.Price - 0.0001m, price.Price + 0.0001m)));
        // This check comes after the context and interaction calls, so a refused order still
        // records both before failing. For quantity 0 the message reads "Quantity 0 at 1.0843 is
        // not positive."
        if (order.Quantity <= 0)
            throw new InvalidOperationException($"Quantity {order.Quantity} at {quote.Ask} is not positive.");
    }
}

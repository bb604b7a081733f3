/*
 * Loads a firm catalogue over HTTP, optionally backed by a cache directory, then prints where it
 * came from, any non-fatal failures, every firm and a few lookups. It returns 1 when the catalogue
 * is unavailable and 0 otherwise.
 */
using PropFirmCatalogue.Consumer;

public static class CatalogueExample
{
    public static async Task<int> Run(string baseUri, string? cacheDirectory)
    {
        // The HttpClient is disposed when Run returns, after its last use by the catalogue client;
        // the 10-second timeout bounds each remote request.
        using var http = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
        var client = new CatalogueClient(http, new Uri(baseUri), cacheDirectory);
        CatalogueLoadResult result;
        try
        {
            result = await client.LoadAsync();
        }
        catch (CatalogueUnavailableException e)
        {
            Console.WriteLine($"unavailable: {e.Message}");
            Console.WriteLine($"  remote failure: {e.RemoteFailure.Message}");
            // A null CacheFailure is printed as "(no cache configured)".
            Console.WriteLine($"  cache failure: {e.CacheFailure?.Message ?? "(no cache configured)"}");
            return 1;
        }

        Console.WriteLine($"source: {result.Source}, catalogue version {result.Snapshot.Manifest.CatalogueVersion}");
        // A loaded result may still carry refresh and cache-write failures; they are reported but
        // don't change the exit code.
        if (result.RefreshFailure is not null) Console.WriteLine($"refresh failure: {result.RefreshFailure.Message}");
        if (result.CacheWriteFailure is not null) Console.WriteLine($"cache write failure: {result.CacheWriteFailure.Message}");
        foreach (var firm in result.Snapshot.Firms)
            Console.WriteLine($"  {firm.Id}: {firm.Name} ({firm.Market}), aliases [{string.Join(", ", firm.Aliases)}], {firm.Programs.Count} program(s), " +
                $"{firm.Programs.Sum(p => p.Policies.EnumeratePolicies().Count())} program policies");

        // Guarded because Firms[0] and Firms[^1] would throw on an empty list.
        if (result.Snapshot.Firms.Count > 0)
        {
            var first = result.Snapshot.Firms[0];
            var last = result.Snapshot.Firms[^1];
            // Looks up by the first firm's id, the last firm's upper-cased name, and the last
            // firm's first alias, falling back to its id when it has no aliases.
            foreach (var reference in new[] { first.Id, last.Name.ToUpperInvariant(), last.Aliases.FirstOrDefault() ?? last.Id })
                Console.WriteLine($"lookup '{reference}': {result.Snapshot.GetFirm(reference).Name}");
        }
        // TryGetFirm reports a miss as false, whereas GetFirm below throws KeyNotFoundException.
        Console.WriteLine($"lookup 'no-such-firm': found {result.Snapshot.TryGetFirm("no-such-firm", out _)}");
        try { result.Snapshot.GetFirm("no-such-firm"); }
        catch (KeyNotFoundException e) { Console.WriteLine($"  GetFirm: {e.Message}"); }
        return 0;
    }
}

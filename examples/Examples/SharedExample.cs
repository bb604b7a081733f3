/*
 * Shows the shared helpers one by one and prints what each gives. The helpers are alias-based enum
 * JSON, stable hashing from a string, a stream or parsed hex, order-sensitive hash codes, a
 * disposable semaphore lock, a case-insensitive concurrent set, and two sequence helpers. Each
 * step is independent of the others and shares no state with them. The only ordering rule is
 * inside the semaphore step, where the lock is taken before it is released.
 */
using System.Text;
using System.Text.Json;
using Zallavio.Shared;

public enum OrderSide
{
    [Alias("B", preferred: true)]
    [Alias("long")]
    Buy,
    [Alias("short")]
    Sell,
}

public static class SharedExample
{
    public static int Run()
    {
        var options = new JsonSerializerOptions { Converters = { new AliasJsonConverterFactory() } };
        Console.WriteLine($"alias JSON: write {JsonSerializer.Serialize(new[] { OrderSide.Buy, OrderSide.Sell }, options)}, " +
            $"read [\"long\",\"short\"] as {string.Join(",", JsonSerializer.Deserialize<OrderSide[]>("[\"long\",\"short\"]", options)!)}");
        // A bare number is expected to be refused with JsonException, so enum values cannot be
        // read by ordinal.
        try { JsonSerializer.Deserialize<OrderSide>("1", options); }
        catch (JsonException e) { Console.WriteLine($"alias JSON: 1 refused: {e.Message}"); }

        var hash = StableHash.Compute("hello");
        Console.WriteLine($"stable hash of \"hello\": {hash}");
        // The stream overload gets the UTF-8 bytes of "hello", and Parse gets the hex in upper
        // case; both comparisons are meant to print True.
        Console.WriteLine($"same from stream: {hash == StableHash.Compute(new MemoryStream(Encoding.UTF8.GetBytes("hello")))}, " +
            $"parsed from upper case: {hash == StableHash.Parse(hash.Hex.ToUpperInvariant())}");
        using (var code = new StableHashCode())
        {
            using var other = new StableHashCode();
            // Both pairs join to "abc", so differing codes show that the boundary between added
            // pieces counts, not just the joined text.
            Console.WriteLine($"hash code (\"ab\",\"c\") {code.Add("ab").Add("c")} differs from (\"a\",\"bc\") {other.Add("a").Add("bc")}");
        }

        var semaphore = new SemaphoreSlim(1, 1);
        // The semaphore has one slot, so after the lock is taken CurrentCount prints 0.
        var releaser = semaphore.LockAsync().AsTask().Result;
        Console.WriteLine($"lock taken, free slots {semaphore.CurrentCount}");
        releaser.DisposeAsync().AsTask().Wait();
        // SemaphoreSlim(1, 1) throws on a release beyond its one slot, so reaching the next line
        // means the second dispose did not release again.
        releaser.DisposeAsync().AsTask().Wait();
        Console.WriteLine($"released twice, free slots {semaphore.CurrentCount}");

        // The OrdinalIgnoreCase comparer makes "EURUSD" and "eurusd" equal, which is why "gbpusd"
        // is also looked up regardless of case.
        var set = new ConcurrentSet<string>(new[] { "EURUSD", "eurusd", "GBPUSD" }, StringComparer.OrdinalIgnoreCase);
        Console.WriteLine($"set of EURUSD, eurusd, GBPUSD ignoring case: {set.Count} items, contains \"gbpusd\": {set.Contains("gbpusd")}");

        Console.WriteLine($"duplicates of 1,2,1,1,2: {new[] { 1, 2, 1, 1, 2 }.Duplicates().StringJoin(",")}");
        Console.WriteLine($"90th percentile of 10,20,30,40,50: {new double[] { 10, 20, 30, 40, 50 }.Percentile(90)}");
        return 0;
    }
}

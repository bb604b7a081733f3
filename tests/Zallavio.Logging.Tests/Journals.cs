/*
 * Shared test types: records used as payloads, with Trader and Desk marked Sensitive, and
 * TempFolder. TempFolder gives each test a temporary directory, registers the standard Order route
 * used across the test classes, and edits bundle frames in place for the damage tests.
 */
using System.Buffers.Binary;
using System.IO.Compression;
using System.Text.Json.Nodes;
using Zallavio.Logging;

namespace Zallavio.Logging.Tests;

public sealed record Order(string Symbol, int Quantity, [property: Sensitive] string Trader);
public sealed record Price(decimal Value);
public sealed record Note(string Text);
public sealed record QuoteRequest(string Symbol);
public sealed record Quote(decimal Bid);
public sealed record Receipt(string Symbol, [property: Sensitive] string Desk);

/// <summary>A temporary journal folder per test, and the bundle surgery that the damage tests need.</summary>
public sealed class TempFolder : IDisposable
{
    public string Path { get; } = Directory.CreateTempSubdirectory("incidents").FullName;
    public string File(string name) => System.IO.Path.Combine(Path, name);
    public void Dispose() => Directory.Delete(Path, recursive: true);

    /// <summary>
    /// Declares Price as replay context, then registers an Order handler that records a Price
    /// context and a QuoteRequest/Quote interaction priced from it, and then runs the optional
    /// body.
    /// </summary>
    public static IncidentRoute<Order> Register(IncidentRoutes routes, Func<Order, Task>? body = null)
    {
        routes.Context<Price>(IncidentContextPurpose.Replay);
        return routes.Input<Order>(async (order, ct) =>
        {
            var price = IncidentLog.Context(() => new Price(1.5m));
            await IncidentLog.InteractionAsync(new QuoteRequest(order.Symbol), () => Task.FromResult(new Quote(price.Value)));
            if (body is not null) await body(order);
        });
    }

    /// <summary>Rewrites frame number <paramref name="index"/> (0 is the header) through <paramref name="change"/>.</summary>
    public static void RewriteFrame(string bundle, int index, Func<byte[], byte[]> change)
    {
        var bytes = System.IO.File.ReadAllBytes(bundle);
        // The bundle starts with an 8-byte prefix. Each frame follows with a 20-byte header, whose
        // Int32 at offset 8 is the compressed length, at 12 the plain length and at 16 the CRC-32
        // of the compressed bytes, and then the Brotli data.
        int offset = 8;
        for (int i = 0; i < index; i++)
            offset += 20 + BinaryPrimitives.ReadInt32LittleEndian(bytes.AsSpan(offset + 8));
        int compressed = BinaryPrimitives.ReadInt32LittleEndian(bytes.AsSpan(offset + 8));
        using var plain = new MemoryStream();
        using (var decoder = new BrotliStream(new MemoryStream(bytes, offset + 20, compressed), CompressionMode.Decompress))
            decoder.CopyTo(plain);
        var changed = change(plain.ToArray());
        using var encoded = new MemoryStream();
        using (var encoder = new BrotliStream(encoded, CompressionLevel.Fastest, leaveOpen: true))
            encoder.Write(changed);
        // The old header is copied, so its first 8 bytes are kept and only the lengths and the
        // checksum are replaced.
        var header = bytes.AsSpan(offset, 20).ToArray();
        BinaryPrimitives.WriteInt32LittleEndian(header.AsSpan(8), (int)encoded.Length);
        BinaryPrimitives.WriteInt32LittleEndian(header.AsSpan(12), changed.Length);
        BinaryPrimitives.WriteUInt32LittleEndian(header.AsSpan(16), Crc32Checksum.Calculate(encoded.ToArray()));
        // The file is rebuilt from the bytes before the frame, the new header, the newly
        // compressed data and everything after the old frame.
        System.IO.File.WriteAllBytes(bundle, [.. bytes.AsSpan(0, offset), .. header, .. encoded.ToArray(), .. bytes.AsSpan(offset + 20 + compressed)]);
    }

    public static byte[] SetHeaderBuild(byte[] header, string build)
    {
        var node = JsonNode.Parse(header)!;
        // The header JSON keeps the application build under "v", and that value is what replay
        // compares.
        node["v"]!["applicationBuild"] = build;
        return System.Text.Encoding.UTF8.GetBytes(node.ToJsonString());
    }
}

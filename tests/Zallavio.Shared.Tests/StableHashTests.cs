/*
 * Checks that StableHash gives one digest for the same bytes, whether they come from an array, a
 * string, a stream or an async stream. ComputeJson is checked to hash the compact JSON text of its
 * argument. Parsing ignores hex case, and equal hashes give equal hash codes. StableHashCode is
 * checked to add typed, length-prefixed fields. It finalises once into a cached hash and
 * afterwards refuses further adds.
 */
using System.Text;
using Zallavio.Shared;

namespace Zallavio.Shared.Tests;

public class StableHashTests
{
    [Fact]
    public async Task Bytes_text_stream_and_async_stream_give_one_digest()
    {
        byte[] bytes = Encoding.UTF8.GetBytes("abc");
        var fromBytes = StableHash.Compute(bytes);

        Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", fromBytes.Hex);
        Assert.Equal(fromBytes, StableHash.Compute("abc"));
        Assert.Equal(fromBytes, StableHash.Compute(new MemoryStream(bytes)));
        Assert.Equal(fromBytes, await StableHash.ComputeAsync(new MemoryStream(bytes)));
        // The anonymous object hashes like its compact text, with no spaces.
        Assert.Equal(StableHash.Compute("{\"a\":1}"), StableHash.ComputeJson(new { a = 1 }));
    }

    [Fact]
    public void Parse_accepts_any_case_and_refuses_wrong_length_or_character()
    {
        var hash = StableHash.Compute("abc");
        var upper = StableHash.Parse(hash.Hex.ToUpperInvariant());

        Assert.True(upper == hash);
        Assert.Equal(hash.GetHashCode(), upper.GetHashCode());
        // Dropping one character gives the wrong length; a leading "g" is not a hex digit.
        Assert.False(StableHash.TryParse(hash.Hex[1..], out _));
        Assert.False(StableHash.TryParse("g" + hash.Hex[1..], out _));
        Assert.Throws<FormatException>(() => StableHash.Parse("00"));
        Assert.True(StableHash.Compute("abd") != hash);
    }

    [Fact]
    public void HashCode_fields_are_typed_and_length_prefixed()
    {
        // Builds a fresh builder, lets the lambda add fields and returns the finalised hash; using
        // disposes it only after ToHash has run.
        static StableHash Of(Action<StableHashCode> add)
        {
            using var code = new StableHashCode();
            add(code);
            return code.ToHash();
        }

        // Both spell "abc" in total, so only the length prefixes can tell them apart.
        Assert.NotEqual(Of(c => c.Add("ab").Add("c")), Of(c => c.Add("a").Add("bc")));
        // A null string and an empty string must hash differently, as must the text "x" and its
        // bytes.
        Assert.NotEqual(Of(c => c.Add((string)null)), Of(c => c.Add("")));
        Assert.NotEqual(Of(c => c.Add("x")), Of(c => c.Add(Encoding.UTF8.GetBytes("x"))));
        // Hashing empty content differs from finalising a builder that had no fields.
        Assert.NotEqual(StableHash.Compute(""), Of(_ => { }));
        Assert.Equal(Of(c => c.Add("ab").Add(1)), Of(c => c.Add("ab").Add(1)));
    }

    [Fact]
    public void HashCode_finalises_once_and_refuses_use_afterwards()
    {
        var code = new StableHashCode().Add("a");
        var first = code.ToHash();

        // Assert.Same shows that later calls return the cached instance.
        Assert.Same(first, code.ToHash());
        Assert.Throws<InvalidOperationException>(() => code.Add("b"));
        Assert.Throws<NotSupportedException>(() => code.GetHashCode());
        code.Dispose();
        // The cached hash still comes back after Dispose, but an add now reports disposal rather
        // than finalisation.
        Assert.Same(first, code.ToHash());
        Assert.Throws<ObjectDisposedException>(() => code.Add("b"));
    }
}

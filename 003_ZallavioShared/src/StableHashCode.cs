/*
 * Builds one SHA-256 digest from a series of typed values, for a hash that does not change between
 * runs. The constructor feeds a fixed format header first. Each `Add` appends a framed field: a
 * type tag, a presence flag, then a big-endian 8-byte length and the bytes. `ToHash` finalizes
 * once and caches the `StableHash`. After that, further `Add` calls throw, while `ToHash`,
 * `ToHashCode` and `ToString` keep returning the cached result.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace Zallavio.Shared;

public sealed class StableHashCode : IDisposable
{
    private const byte TextField = 1;
    private const byte BinaryField = 2;
    private const byte DigestField = 3;
    private const byte JsonField = 4;
    private const byte CustomField = 5;

    /// <summary>
    /// The header is hashed before any field, so a builder digest differs from `StableHash.Compute`
    /// of the same field bytes. Changing this text changes every hash the builder produces.
    /// </summary>
    private static readonly byte[] _formatHeader =
        Encoding.ASCII.GetBytes("Zallavio.Shared.StableHashCode/1");

    private SHA256 _algorithm;
    private bool _disposed;
    /// <summary>
    /// Once set, this marks the builder as finalized. It is checked before `_disposed` in `ToHash`,
    /// so the result stays readable after `Dispose`.
    /// </summary>
    private StableHash _result;

    public StableHashCode()
    {
        _algorithm = SHA256.Create();
        AppendCore(_formatHeader);
    }

    public StableHashCode Add(string value) =>
        AppendField(TextField, value == null ? null : Encoding.UTF8.GetBytes(value));

    public StableHashCode Add(byte[] value) => AppendField(BinaryField, value);

    public StableHashCode Add(StableHash value) =>
        AppendField(DigestField, value?.ToByteArray());

    /// <summary>
    /// This overload serializes through JSON with default options. A string argument binds to
    /// `Add(string)` rather than here, so it is tagged as text.
    /// </summary>
    public StableHashCode Add<T>(T value) => AddJson(value);

    public StableHashCode Add<T>(T value, Func<T, byte[]> encoder)
    {
        if (encoder == null)
        {
            throw new ArgumentNullException(nameof(encoder));
        }

        // A null value is recorded as absent without calling the encoder. A non-null value whose
        // encoder returns null throws.
        return AppendField(
            CustomField,
            value == null ? null : encoder(value) ?? throw new InvalidOperationException(
                "Stable hash encoder returned null."));
    }

    public StableHashCode AddJson<T>(T value, JsonSerializerOptions options = null) =>
        AppendField(JsonField, JsonSerializer.SerializeToUtf8Bytes(value, options));

    public StableHash ToHash()
    {
        if (_result != null)
        {
            return _result;
        }

        if (_disposed)
        {
            throw new ObjectDisposedException(nameof(StableHashCode));
        }

        SHA256 algorithm = _algorithm
            ?? throw new InvalidOperationException(
                "Stable hash builder has already been finalized.");

        // The `TransformFinalBlock` step can run only once per algorithm instance. The algorithm
        // is then disposed and cleared, and `_result` guards every later call.
        algorithm.TransformFinalBlock(Array.Empty<byte>(), 0, 0);
        _result = StableHash.FromDigest(
            algorithm.Hash ?? throw new CryptographicException(
                "SHA-256 did not produce a digest."));
        algorithm.Dispose();
        _algorithm = null;
        return _result;
    }

    public int ToHashCode() => ToHash().GetHashCode();

    /// <summary>
    /// The builder cannot be used as a key in hashed collections. Calling `ToHashCode` instead
    /// finalizes it and returns the digest's 4-byte hash.
    /// </summary>
    public override int GetHashCode() =>
        throw new NotSupportedException("Use ToHashCode() to finalize a StableHashCode.");

    /// <summary>
    /// Calling `ToString` finalizes the builder, so no `Add` call works after it.
    /// </summary>
    public override string ToString() => ToHash().ToString();

    public void Dispose()
    {
        if (_disposed)
        {
            return;
        }

        _algorithm?.Dispose();
        _algorithm = null;
        _disposed = true;
    }

    private StableHashCode AppendField(byte fieldType, byte[] bytes)
    {
        ThrowIfUnavailable();

        // The tag keeps equal bytes added through different overloads apart. The flag keeps null
        // (0, no length) distinct from empty (1, length 0).
        AppendCore(new[] { fieldType, bytes == null ? (byte)0 : (byte)1 });

        if (bytes == null)
        {
            return this;
        }

        // The length prefix keeps field boundaries unambiguous. `Add("ab").Add("c")` and
        // `Add("a").Add("bc")` hash differently. A length of 300 (0x12C) is written as 00 00 00 00
        // 00 00 01 2C, most significant byte first.
        var length = new byte[sizeof(ulong)];
        ulong value = (ulong)bytes.Length;

        for (int index = length.Length - 1; index >= 0; index--)
        {
            length[index] = (byte)value;
            value >>= 8;
        }

        AppendCore(length);
        AppendCore(bytes);
        return this;
    }

    private void AppendCore(byte[] bytes)
    {
        // Empty arrays are skipped. An empty field still contributes its tag, flag and zero
        // length.
        if (bytes.Length == 0)
        {
            return;
        }

        SHA256 algorithm = _algorithm
            ?? throw new InvalidOperationException("Stable hash builder is unavailable.");

        algorithm.TransformBlock(bytes, 0, bytes.Length, bytes, 0);
    }

    private void ThrowIfUnavailable()
    {
        if (_disposed)
        {
            throw new ObjectDisposedException(nameof(StableHashCode));
        }

        if (_result != null)
        {
            throw new InvalidOperationException(
                "Stable hash builder has already been finalized.");
        }
    }
}

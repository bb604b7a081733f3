/*
 * Holds a SHA-256 digest as an immutable value with a lowercase hex form. It can be computed from
 * bytes, UTF-8 text, a stream (sync or async) or JSON-serialized objects, or parsed back from hex.
 * Equality compares the digest bytes. The hash code is taken from the first four bytes, and the
 * `==` operators follow value equality and handle null on either side.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace Zallavio.Shared;

public sealed class StableHash : IEquatable<StableHash>
{
    public const int ByteLength = 32;
    public const int HexLength = 64;

    private readonly byte[] _bytes;

    public string Hex { get; }

    private StableHash(byte[] bytes)
    {
        if (bytes.Length != ByteLength)
        {
            throw new ArgumentException(
                $"A SHA-256 digest must contain exactly {ByteLength} bytes.",
                nameof(bytes));
        }

        // Both the constructor and `ToByteArray` copy the array. Later changes to the caller's
        // array cannot alter the digest, and changes to the returned array cannot either.
        _bytes = (byte[])bytes.Clone();
        Hex = EncodeHex(_bytes);
    }

    /// <summary>
    /// Lets `StableHashCode` wrap a digest it finished itself, with the same length check and copy
    /// as the other paths.
    /// </summary>
    internal static StableHash FromDigest(byte[] bytes) => new(bytes);

    public static StableHash Compute(byte[] bytes)
    {
        if (bytes == null)
        {
            throw new ArgumentNullException(nameof(bytes));
        }

        using var algorithm = SHA256.Create();
        return new StableHash(algorithm.ComputeHash(bytes));
    }

    public static StableHash Compute(string text)
    {
        if (text == null)
        {
            throw new ArgumentNullException(nameof(text));
        }

        // The text is hashed as UTF-8 without a byte order mark, so it equals `Compute` on
        // `Encoding.UTF8.GetBytes` of the same string.
        return Compute(Encoding.UTF8.GetBytes(text));
    }

    public static StableHash Compute(Stream stream)
    {
        if (stream == null)
        {
            throw new ArgumentNullException(nameof(stream));
        }

        using var algorithm = SHA256.Create();
        return new StableHash(algorithm.ComputeHash(stream));
    }

    public static async Task<StableHash> ComputeAsync(
        Stream stream,
        CancellationToken ct = default)
    {
        if (stream == null)
        {
            throw new ArgumentNullException(nameof(stream));
        }

        // Cancellation is checked up front and again on every `ReadAsync`, not during the hashing
        // of a chunk already read.
        ct.ThrowIfCancellationRequested();

        using var algorithm = SHA256.Create();
        var buffer = new byte[81920];

        while (true)
        {
            int count = await stream
                .ReadAsync(buffer, 0, buffer.Length, ct)
                .ConfigureAwait(false);

            if (count == 0)
            {
                break;
            }

            // The data is hashed in chunks of up to 81920 bytes, and the loop ends when a read
            // returns 0. Passing the input buffer as the output buffer only copies bytes onto
            // themselves.
            algorithm.TransformBlock(buffer, 0, count, buffer, 0);
        }

        // An empty final block completes the hash over everything fed so far. `Hash` is available
        // only after this call.
        algorithm.TransformFinalBlock(Array.Empty<byte>(), 0, 0);
        return new StableHash(
            algorithm.Hash ?? throw new CryptographicException(
                "SHA-256 did not produce a digest."));
    }

    /// <summary>
    /// The digest depends on the exact JSON bytes. Different options, such as naming or property
    /// order, give different hashes for the same object, and null options use the serializer
    /// defaults.
    /// </summary>
    public static StableHash ComputeJson<T>(T value, JsonSerializerOptions options = null) =>
        Compute(JsonSerializer.SerializeToUtf8Bytes(value, options));

    public static StableHash Parse(string hex)
    {
        if (hex == null)
        {
            throw new ArgumentNullException(nameof(hex));
        }

        if (!TryParse(hex, out var result))
        {
            throw new FormatException(
                $"A SHA-256 digest must contain exactly {HexLength} hexadecimal characters.");
        }

        return result;
    }

    /// <summary>
    /// Accepts exactly 64 hex characters in either case, which decode two per byte. Because `Hex`
    /// is always lowercase, parsing "AB…" yields a hash whose `Hex` is "ab…".
    /// </summary>
    public static bool TryParse(string hex, out StableHash hash)
    {
        hash = null;

        if (hex == null || hex.Length != HexLength)
        {
            return false;
        }

        var bytes = new byte[ByteLength];

        for (int index = 0; index < bytes.Length; index++)
        {
            int high = DecodeHex(hex[index * 2]);
            int low = DecodeHex(hex[index * 2 + 1]);

            if (high < 0 || low < 0)
            {
                return false;
            }

            // The first character of a pair is the high nibble. For example, "a5" becomes (10 <<
            // 4) | 5 = 0xA5.
            bytes[index] = (byte)((high << 4) | low);
        }

        hash = new StableHash(bytes);
        return true;
    }

    public byte[] ToByteArray() => (byte[])_bytes.Clone();

    public bool Equals(StableHash other)
    {
        if (ReferenceEquals(this, other))
        {
            return true;
        }

        if (other == null)
        {
            return false;
        }

        // The loop ORs together the XOR of every byte pair and does not stop at the first
        // difference. The result is zero only if all 32 bytes match.
        int difference = 0;
        for (int index = 0; index < _bytes.Length; index++)
        {
            difference |= _bytes[index] ^ other._bytes[index];
        }

        return difference == 0;
    }

    public override bool Equals(object obj) => obj is StableHash hash && Equals(hash);

    /// <summary>
    /// The four leading bytes are combined in little-endian order. For example, bytes 01 02 03 04
    /// give 0x04030201.
    /// </summary>
    public override int GetHashCode() =>
        _bytes[0] | (_bytes[1] << 8) | (_bytes[2] << 16) | (_bytes[3] << 24);

    public override string ToString() => Hex;

    /// <summary>
    /// A null left side is equal only to a null right side. Otherwise the comparison falls to value
    /// `Equals`, which returns false for a null right side.
    /// </summary>
    public static bool operator ==(StableHash left, StableHash right) =>
        left?.Equals(right) ?? right is null;

    public static bool operator !=(StableHash left, StableHash right) => !(left == right);

    private static int DecodeHex(char value)
    {
        if (value >= '0' && value <= '9')
        {
            return value - '0';
        }

        if (value >= 'a' && value <= 'f')
        {
            return value - 'a' + 10;
        }

        if (value >= 'A' && value <= 'F')
        {
            return value - 'A' + 10;
        }

        return -1;
    }

    private static string EncodeHex(byte[] bytes)
    {
        // Each byte becomes two lowercase characters, high nibble first. For example, 0xA5 becomes
        // "a5", the reverse of the decoding in `TryParse`.
        const string alphabet = "0123456789abcdef";
        var result = new char[bytes.Length * 2];

        for (int index = 0; index < bytes.Length; index++)
        {
            result[index * 2] = alphabet[bytes[index] >> 4];
            result[index * 2 + 1] = alphabet[bytes[index] & 0x0F];
        }

        return new string(result);
    }
}

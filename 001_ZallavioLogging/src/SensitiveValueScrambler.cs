using System.Buffers.Binary;
using System.Security.Cryptography;
using System.Xml;

namespace Zallavio.Logging;

/// <summary>Scrambles sensitive human-readable values while preserving value identity within a table.</summary>
public sealed class SensitiveValueScrambler
{
    /// <summary>Creates a scrambler with an empty offset table.</summary>
    public SensitiveValueScrambler()
    {
    }

    const int BlockLength = 64;

    enum CharacterGroup : byte
    {
        AsciiLower,
        AsciiUpper,
        AsciiDigit,
        AsciiSpecial,
        UnicodeLower,
        UnicodeUpper,
        UnicodeDigit,
        OtherXmlSpecial,
        XmlInvalid,
        HighSurrogate,
        LowSurrogate,
    }

    /// <summary>
    /// Both tables are filled by CreateAlphabets, which must run first; _alphabets is declared
    /// after them so static initialization order guarantees that.
    /// </summary>
    static readonly CharacterGroup[] _characterGroups = new CharacterGroup[char.MaxValue + 1];
    static readonly int[] _characterIndexes = new int[char.MaxValue + 1];
    static readonly char[][] _alphabets = CreateAlphabets();
    readonly Lock _gate = new();
    /// <summary>
    /// Offsets are keyed by total length, position, class and a fingerprint of the block with this
    /// position zeroed, so equal inputs always map to equal outputs within one instance.
    /// </summary>
    readonly Dictionary<(int Length, int Index, CharacterGroup Group, System.UInt128 Fingerprint), int> _offsets = [];

    /// <summary>Maps one string to a deterministic one-to-one scramble of itself.</summary>
    /// <param name="value">Value to scramble.</param>
    /// <returns>Same-length value whose preserved identity is independent of caller history.</returns>
    /// <remarks>
    /// Each character is replaced by another character of its own class: ASCII and other lowercase letters,
    /// uppercase letters and digits, printable ASCII punctuation, other XML-compatible characters,
    /// XML-incompatible characters, and high and low surrogates. Distinct scrambled assignments are made per
    /// original length, position, class, and block fingerprint; grouped classes may therefore collide.
    /// </remarks>
    public string Protect(string value)
    {
        ArgumentNullException.ThrowIfNull(value);

        if (value.Length is 0)
        {
            return value;
        }

        using var gate = _gate.EnterScope();
        var characters = new char[value.Length];
        // Scratch holds the current 64-unit block as little-endian UTF-16; earlier positions
        // already hold replacements, later ones originals.
        Span<byte> scratch = stackalloc byte[BlockLength * 2];
        Span<byte> hash = stackalloc byte[32];

        for (var blockStart = 0; blockStart < value.Length; blockStart += BlockLength)
        {
            var blockLength = Math.Min(BlockLength, value.Length - blockStart);
            for (var index = 0; index < blockLength; index++)
            {
                BinaryPrimitives.WriteUInt16LittleEndian(
                    scratch.Slice(index * 2, 2),
                    value[blockStart + index]);
            }

            for (var index = 0; index < blockLength; index++)
            {
                var character = value[blockStart + index];
                var group = _characterGroups[character];
                var alphabet = _alphabets[(byte)group];
                // The current unit is zeroed before hashing so the fingerprint is independent of
                // it, which keeps the per-position shift bijective over its class.
                BinaryPrimitives.WriteUInt16LittleEndian(scratch.Slice(index * 2, 2), 0);

                _ = SHA256.HashData(scratch[..(blockLength * 2)], hash);
                var fingerprint = BinaryPrimitives.ReadUInt128LittleEndian(hash);
                if (!_offsets.TryGetValue(
                    (value.Length, blockStart + index, group, fingerprint),
                    out var offset))
                {
                    // The range starts at 1, so no unit maps to itself when its class has more
                    // than one member; a single-member class yields an empty range here.
                    offset = RandomNumberGenerator.GetInt32(1, alphabet.Length);
                    _offsets.Add((value.Length, blockStart + index, group, fingerprint), offset);
                }

                var replacement = alphabet[(_characterIndexes[character] + offset) % alphabet.Length];
                characters[blockStart + index] = replacement;
                // Writing the replacement back chains later fingerprints to the scrambled prefix,
                // not to the original text.
                BinaryPrimitives.WriteUInt16LittleEndian(scratch.Slice(index * 2, 2), replacement);
            }
        }

        return new string(characters);
    }

    static char[][] CreateAlphabets()
    {
        var groups = Enum.GetValues<CharacterGroup>()
            .Select(_ => new List<char>())
            .ToArray();

        for (var code = 0; code <= char.MaxValue; code++)
        {
            var unit = (char)code;
            // Order decides overlaps: surrogates first, then case and digits, then XML validity;
            // ASCII 0x20 to 0x7E left over counts as punctuation.
            var group = char.IsHighSurrogate(unit) ? CharacterGroup.HighSurrogate
                : char.IsLowSurrogate(unit) ? CharacterGroup.LowSurrogate
                : char.IsLower(unit) ? unit < 128 ? CharacterGroup.AsciiLower : CharacterGroup.UnicodeLower
                : char.IsUpper(unit) ? unit < 128 ? CharacterGroup.AsciiUpper : CharacterGroup.UnicodeUpper
                : char.IsDigit(unit) ? unit < 128 ? CharacterGroup.AsciiDigit : CharacterGroup.UnicodeDigit
                : !XmlConvert.IsXmlChar(unit) ? CharacterGroup.XmlInvalid
                : unit is >= ' ' and <= '~' ? CharacterGroup.AsciiSpecial : CharacterGroup.OtherXmlSpecial;

            _characterGroups[unit] = group;
            // Index is the unit's position in its class alphabet, which rises with code value, so
            // shift-and-wrap stays inside the class.
            _characterIndexes[unit] = groups[(byte)group].Count;
            groups[(byte)group].Add(unit);
        }

        return [.. groups.Select(static group => group.ToArray())];
    }
}

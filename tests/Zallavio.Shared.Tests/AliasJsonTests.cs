/*
 * Checks that Side values pass through System.Text.Json with the alias converter factory in the
 * options. Each value is written as its preferred alias, or else as its member name. A value is
 * read back from its name or any of its aliases. Numbers and strings that differ in case are
 * refused. The same alias rules are checked through the enum extension methods.
 */
using System.Text.Json;
using Zallavio.Shared;

namespace Zallavio.Shared.Tests;

public enum Side
{
    /// <summary>
    /// Only "B" is marked preferred, so it is what gets written; "long" is accepted on reading
    /// only.
    /// </summary>
    [Alias("B", preferred: true)]
    [Alias("long")]
    Buy,
    [Alias("short")]
    Sell,
    /// <summary>
    /// With no alias, Flat is written and read by its member name alone.
    /// </summary>
    Flat
}

public class AliasJsonTests
{
    private static readonly JsonSerializerOptions Options = new() { Converters = { new AliasJsonConverterFactory() } };

    [Fact]
    public void Enum_is_written_as_preferred_alias_or_name_and_read_from_name_or_any_alias()
    {
        Assert.Equal("[\"B\",\"Sell\",\"Flat\"]", JsonSerializer.Serialize(new[] { Side.Buy, Side.Sell, Side.Flat }, Options));
        Assert.Equal(new[] { Side.Buy, Side.Buy, Side.Buy, Side.Sell }, JsonSerializer.Deserialize<Side[]>("[\"Buy\",\"B\",\"long\",\"short\"]", Options));
    }

    [Theory]
    [InlineData("0")]
    [InlineData("\"7\"")]
    [InlineData("\"LONG\"")]
    public void Number_or_unknown_string_is_refused(string json)
    {
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<Side>(json, Options));
    }

    [Fact]
    public void Extensions_parse_aliases_and_refuse_undefined_numbers()
    {
        Assert.Equal("B", Side.Buy.ToStringWithPreferredAlias());
        Assert.Equal("Sell", Side.Sell.ToStringWithPreferredAlias());
        Assert.True(EnumExtensions.TryParseWithAliases("short", out Side side));
        Assert.Equal(Side.Sell, side);
        // 9 matches no member, so the numeric string fails; a blank string fails too.
        Assert.False(EnumExtensions.TryParseWithAliases("9", out Side _));
        Assert.False(EnumExtensions.TryParseWithAliases(" ", out Side _));
    }
}

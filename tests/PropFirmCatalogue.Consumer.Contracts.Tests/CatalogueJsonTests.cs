/*
 * Pins the catalogue's JSON form. Members are written in camel case, and empty collections are
 * left out, except the firms list. Quantities, ratios, thresholds and money are written as compact
 * text and checked when read. Optional members left out of the input take defaults. Unknown or
 * missing required members are refused. Round trips must reproduce the serialized text byte for
 * byte. The sample data come from SampleCatalogue.
 */
using System.Text.Json;
using PropFirmCatalogue.Consumer.Contracts;
using PropFirmCatalogue.Tests;

namespace PropFirmCatalogue.Consumer.Contracts.Tests;

public class CatalogueJsonTests
{
    [Fact]
    public void Documents_round_trip_in_camel_case_with_empty_collections_left_out()
    {
        var release = SampleCatalogue.Release("r-1");
        string json = CatalogueJson.SerializeRelease(release);

        // The expected text has a space after each colon, so the release serializer is expected to
        // write indented JSON.
        Assert.Contains("\"releaseId\": \"r-1\"", json);
        Assert.Contains("\"market\": \"CfdFx\"", json);
        // The sample's 5 percent daily drawdown threshold is written as "5%", and its 1/100
        // leverage as "1:100".
        Assert.Contains("\"limit\": \"5%\"", json);
        Assert.Contains("\"leverage\": \"1:100\"", json);
        Assert.DoesNotContain("brandAssets", json);
        Assert.DoesNotContain("economics", json);
        Assert.DoesNotContain("fundedPolicies", json);

        var read = CatalogueJson.DeserializeRelease(json);
        // Reading and writing again must give the same text, so members left out must read back as
        // empties that are left out again.
        Assert.Equal(json, CatalogueJson.SerializeRelease(read));
        var firm = read.Firms[0];
        Assert.Empty(firm.BrandAssets);
        Assert.True(firm.Policies.IsEmpty);
        Assert.True(firm.FundedPolicies.IsEmpty);
        Assert.Empty(firm.Programs[0].Policies.Trading.PositionLimits);
        Assert.Equal(release.Manifest.FirmIds, read.Manifest.FirmIds);
        // A firm on its own must also survive serialize, read, serialize unchanged.
        Assert.Equal(CatalogueJson.SerializeFirm(firm), CatalogueJson.SerializeFirm(CatalogueJson.DeserializeFirm(CatalogueJson.SerializeFirm(firm))));
    }

    [Fact]
    public void Manifest_channel_and_an_empty_release_read_back()
    {
        // A manifest built from no firms still carries schema version 8.
        var manifest = CatalogueJson.DeserializeManifest(CatalogueJson.SerializeManifest(CatalogueManifestFactory.Create([])));
        var channel = new CatalogueChannelDocument { ReleaseId = "r-1", SchemaVersion = 8, ObjectKey = "releases/r-1/schema/8/catalogue.json", Sha256 = new string('a', 64) };
        var empty = CatalogueJson.SerializeRelease(SampleCatalogue.Release("r-0", []));

        Assert.Empty(manifest.FirmIds);
        Assert.Equal(8, manifest.SchemaVersion);
        Assert.Equal(channel, CatalogueJson.DeserializeChannel(CatalogueJson.SerializeChannel(channel)));
        // Unlike other empty collections, an empty firms list is still written as "firms": [].
        Assert.Contains("\"firms\": []", empty);
        Assert.Empty(CatalogueJson.DeserializeRelease(empty).Firms);
    }

    [Fact]
    public void Omitted_optional_members_take_their_defaults()
    {
        var firm = CatalogueJson.DeserializeFirm("""
            {"id":"a","name":"A","market":"Futures","programs":[{"id":"p","name":"P","offeringTemplates":[{"id":"t","identifierTemplate":"t-{size}","accountSizeRange":{"minimum":10}}]}]}
            """);

        var range = firm.Programs[0].OfferingTemplates[0].AccountSizeRange!;
        // The JSON gives only a minimum, and both inclusive flags are expected to default to true.
        Assert.True(range.MinimumInclusive);
        Assert.True(range.MaximumInclusive);
        Assert.Empty(firm.Aliases);
        // Assert.Same shows that an omitted structure is the shared Unspecified instance, not a
        // new empty one.
        Assert.Same(ProgramStructure.Unspecified, firm.Programs[0].Structure);
        Assert.NotNull(firm.Programs[0].Policies.Trading.NewsTrading);
    }

    [Theory]
    [InlineData("\"100 USD\"", 100, CurrencyCode.USD)]
    [InlineData("\" 2.50 \"", 2.5, null)]
    public void Monetary_amounts_read_their_compact_text(string json, decimal amount, CurrencyCode? currency)
    {
        var read = JsonSerializer.Deserialize<MonetaryAmount>(json);
        Assert.Equal(new MonetaryAmount { Amount = amount, Currency = currency }, read);
    }

    [Theory]
    [InlineData("\"100 usd\"")]
    [InlineData("\"100 999\"")]
    [InlineData("\"1 0 USD\"")]
    [InlineData("100")]
    public void Malformed_monetary_text_is_refused(string json)
    {
        Assert.ThrowsAny<Exception>(() => JsonSerializer.Deserialize<MonetaryAmount>(json));
    }

    [Fact]
    public void Compact_quantities_ratios_and_thresholds_are_checked()
    {
        // The amount 1.50m is written as "1.5", so trailing zeros are dropped.
        Assert.Equal("1.5 TradingDay", JsonSerializer.Serialize(new Duration { Amount = 1.50m, Unit = DurationUnit.TradingDay }).Trim('"'));
        Assert.Equal("2 MicroContract", JsonSerializer.Serialize(new PositionQuantity { Amount = 2, Unit = PositionUnit.MicroContract }).Trim('"'));
        Assert.Equal(new LeverageRatio { Numerator = 1, Denominator = 30 }, JsonSerializer.Deserialize<LeverageRatio>("\"1:30\""));
        Assert.Equal(FinancialThresholdUnit.Percentage, JsonSerializer.Deserialize<FinancialThreshold>("\"4.5%\"")!.Unit);
        // "days" is not a DurationUnit name, "100" lacks the colon of a ratio, and "5" lacks the
        // percent sign.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<Duration>("\"3 days\""));
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<LeverageRatio>("\"100\""));
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<Percentage>("\"5\""));
        // A percentage threshold that also names a currency is refused when written, not only when
        // read.
        Assert.Throws<JsonException>(() => JsonSerializer.Serialize(new FinancialThreshold { Amount = 5, Unit = FinancialThresholdUnit.Percentage, Currency = CurrencyCode.EUR }));
    }

    [Fact]
    public void Unknown_members_are_refused()
    {
        Assert.Throws<JsonException>(() => CatalogueJson.DeserializeManifest("""{"schemaVersion":8,"catalogueVersion":"x","extra":1}"""));
        // A manifest without catalogueVersion is refused just like one with an extra member, as is
        // the JSON literal null.
        Assert.Throws<JsonException>(() => CatalogueJson.DeserializeManifest("""{"schemaVersion":8}"""));
        Assert.Throws<JsonException>(() => CatalogueJson.DeserializeManifest("null"));
    }
}

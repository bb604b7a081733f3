/*
 * Checks the catalogue's rule layer. Channel documents are validated on their id, schema, object
 * key and digest. The validator reports findings as paths into the manifest and firms, and it
 * compares content hashes only once everything else is clean. The manifest factory sorts firm ids
 * and derives a version from firm content. Policy sets enumerate in a fixed order and report
 * whether they are empty. Most tests start from SampleCatalogue and change one thing with a `with`
 * expression.
 */
using System.Text.Json;
using PropFirmCatalogue.Consumer.Contracts;
using PropFirmCatalogue.Tests;

namespace PropFirmCatalogue.Consumer.Contracts.Tests;

public class CatalogueRulesTests
{
    private static CatalogueChannelDocument Channel(string releaseId = "r-1", int schema = 8, string? key = null, string? sha = null) => new()
    {
        ReleaseId = releaseId,
        SchemaVersion = schema,
        ObjectKey = key ?? $"releases/{releaseId}/schema/{schema}/catalogue.json",
        Sha256 = sha ?? new string('A', 64),
    };

    [Fact]
    public void Channel_validation_refuses_bad_id_schema_key_and_digest()
    {
        Channel().Validate();
        Assert.Throws<InvalidDataException>(() => Channel(releaseId: "r/1").Validate());
        Assert.Throws<InvalidDataException>(() => Channel(schema: 0).Validate());
        // Only the capital C differs from the derived key, so the key must match exactly, case
        // included.
        Assert.Throws<InvalidDataException>(() => Channel(key: "releases/r-1/schema/8/Catalogue.json").Validate());
        Assert.Throws<InvalidDataException>(() => Channel(sha: new string('g', 64)).Validate());
        // "abc" fails on length, whereas the 'g' digest above has the right length but is not hex.
        Assert.Throws<InvalidDataException>(() => Channel(sha: "abc").Validate());
    }

    [Fact]
    public void Validator_passes_a_valid_catalogue()
    {
        var release = SampleCatalogue.Release("r-1");
        Assert.Empty(CatalogueValidator.Validate(release.Manifest, [.. release.Firms]).Issues);
        Assert.True(CatalogueValidator.Validate(CatalogueManifestFactory.Create([]), []).IsValid);
    }

    [Fact]
    public void Validator_reports_each_finding_with_its_path()
    {
        var firms = SampleCatalogue.Firms();
        // One firm gathers many faults. The id is in upper case and the name is blank. The
        // capacity is zero and names an unknown program. The currency value 99 is not a defined
        // member. The inactivity rule has a negative window and zero qualifying days.
        var bad = firms[0] with
        {
            Id = "Alpha",
            Name = " ",
            FundedAccountCapacity = new FirmFundedAccountCapacity { MaximumActiveAccounts = 0, ProgramIds = ["nope"] },
            FundedPolicies = new FundedPolicySet
            {
                AccountConfigurations = [new FundedAccountConfiguration { AccountSize = new MonetaryAmount { Amount = 1, Currency = (CurrencyCode)99 } }],
                InactivityRules = [new FundedInactivityRule
                {
                    Window = new Duration { Amount = -1, Unit = DurationUnit.CalendarDay }, MinimumQualifyingDays = 0,
                    QualifyingProfit = new MonetaryAmount { Amount = 1, Currency = CurrencyCode.USD }, RollingWindow = true,
                }],
            },
        };
        // The manifest is wrong on three counts: schema 7 instead of 8, a non-hex version, and a
        // firm id list that misses the bad firm.
        var manifest = new CatalogueManifest { SchemaVersion = 7, CatalogueVersion = "ABC", FirmIds = ["beta-capital"] };

        // Beta is passed twice, which is what yields the plain "firms" path. The firm-level paths
        // use the firm's id in brackets, as in "firms[Alpha]".
        var issues = CatalogueValidator.Validate(manifest, [bad, firms[1], firms[1]]).Issues;
        var paths = issues.Select(issue => issue.Path).ToHashSet();

        // Subset allows other issues besides these.
        Assert.Subset(paths, new HashSet<string>
        {
            "manifest.schemaVersion", "manifest.catalogueVersion", "manifest.firmIds", "firms",
            "firms[Alpha].id", "firms[Alpha].name", "firms[Alpha].fundedAccountCapacity",
            "firms[Alpha].fundedAccountCapacity.programIds", "firms[Alpha].fundedPolicies.accountConfigurations.accountSize",
        });
        // Though the rule has several faults, exactly one issue carries this path.
        Assert.Single(issues, issue => issue.Path == "firms[Alpha].fundedPolicies.inactivityRules");
    }

    [Fact]
    public void Content_hash_is_checked_only_when_all_else_is_clean()
    {
        var firms = SampleCatalogue.Firms();
        var manifest = CatalogueManifestFactory.Create(firms);
        var changed = firms[0] with { Name = "Alpha Funding Ltd" };

        // A renamed firm still passes every other check, so the only issue left is the version
        // mismatch.
        var mismatch = CatalogueValidator.Validate(manifest, [changed, firms[1]]).Issues;
        // Once another issue is present, the hash comparison is skipped and no mismatch is
        // reported.
        var alsoBroken = CatalogueValidator.Validate(manifest, [changed with { Id = "X" }, firms[1]]).Issues;

        Assert.Equal("Catalogue version does not match firm content.", Assert.Single(mismatch).Message);
        Assert.DoesNotContain(alsoBroken, issue => issue.Message.Contains("does not match firm content"));
    }

    [Fact]
    public void Manifest_factory_orders_ids_and_versions_the_content()
    {
        var firms = SampleCatalogue.Firms();
        var manifest = CatalogueManifestFactory.Create(firms.Reverse());

        // Ids come out sorted even though the firms were passed in reverse.
        Assert.Equal(new[] { "alpha-funding", "beta-capital" }, manifest.FirmIds);
        Assert.Equal(8, manifest.SchemaVersion);
        Assert.Matches("^[0-9a-f]{64}$", manifest.CatalogueVersion);
        // FirmIds is copied over so that the equality rests on the other members. The schema and
        // content version are expected to match whatever order the firms came in.
        Assert.Equal(manifest, CatalogueManifestFactory.Create(firms) with { FirmIds = manifest.FirmIds });
        // Adding one alias changes the version, so aliases are part of the hashed content.
        Assert.NotEqual(manifest.CatalogueVersion, CatalogueManifestFactory.Create([firms[0] with { Aliases = ["AF2"] }, firms[1]]).CatalogueVersion);
    }

    [Fact]
    public void Policies_enumerate_in_documented_order_and_report_emptiness()
    {
        var policies = new PolicySet
        {
            Trading = new TradingPolicySet { TraderStopLossRequirements = [new TraderStopLossRequirement { Id = "sl" }] },
            Economics = new EconomicPolicySet { ProfitShares = [new ProfitSharePolicy { Id = "split", TraderShare = new Percentage { Value = 80 } }] },
            Rules = new RuleSet { MinimumTrades = [new MinimumTradesRule { Id = "trades", Minimum = 1 }], ProfitTargets = [new ProfitTargetRule { Id = "target" }] },
        };

        // The order runs through rules (targets before minimum trades), then economics, then
        // trading. It does not follow the order in which the initializer sets the groups.
        Assert.Equal(new[] { "target", "trades", "split", "sl" }, policies.EnumeratePolicies().Select(policy => policy.Id));
        Assert.False(policies.IsEmpty);
        Assert.False(policies.Trading.IsEmpty);
        Assert.True(new TradingPolicySet().IsEmpty);
        Assert.True(new PolicySet().IsEmpty);
        // Unresolved entries alone are enough to make a policy set non-empty.
        Assert.False((new PolicySet() with { Unresolved = [new UnresolvedAccountStagePolicy { Id = "u", Kind = UnresolvedPolicyKind.PayoutCap, Resolution = PolicyResolution.Unknown }] }).IsEmpty);
        Assert.False(new FundedPolicySet { ScalingTiers = [new ScalingTier { Tier = 1, AccountSize = new MonetaryAmount { Amount = 1 }, PriorSessionProfit = new MonetaryRange(), MaximumPosition = new PositionQuantity { Amount = 1, Unit = PositionUnit.Share }, DailyDrawdown = new MonetaryAmount { Amount = 1 } }] }.IsEmpty);
    }
}

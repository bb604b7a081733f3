/*
 * Builds the shared fixture: two CfdFx firms, each with one two-step program, one 100,000 USD
 * offering and a few rule and trading policies. Firm derives the program and offering ids from the
 * firm id, so the two firms never share an id. Release pairs the firms with a manifest built from
 * those same firms, so the version matches unless a test changes them afterwards. Brand assets,
 * economics and funded policies are left empty, and CatalogueJsonTests expects them left out of
 * the JSON.
 */
using PropFirmCatalogue.Consumer.Contracts;

namespace PropFirmCatalogue.Tests;

/// <summary>Two small firms with programs, offerings, aliases and a spread of policies.</summary>
public static class SampleCatalogue
{
    public static FirmProfile Firm(string id, string name, params string[] aliases) => new()
    {
        Id = id,
        Name = name,
        Market = FirmMarket.CfdFx,
        Aliases = aliases,
        Website = new Uri($"https://{id}.example"),
        Programs =
        [
            new ChallengeProgram
            {
                Id = id + "-two-step",
                Name = "Two step",
                Structure = new ProgramStructure { EvaluationPhaseCount = 2, ResultingStage = ProgramStageKind.FundedAccount },
                Offerings = [new AccountOffering { Id = id + "-100k", AccountSize = new MonetaryAmount { Amount = 100_000, Currency = CurrencyCode.USD } }],
                Policies = new PolicySet
                {
                    Rules = new RuleSet
                    {
                        DailyDrawdowns = [new DailyDrawdownRule { Id = "daily", Limit = new FinancialThreshold { Amount = 5, Unit = FinancialThresholdUnit.Percentage }, BreachAction = RuleBreachAction.Fail }],
                        MinimumTradingDays = [new MinimumTradingDaysRule { Id = "min-days", Minimum = 4 }],
                    },
                    Trading = new TradingPolicySet
                    {
                        LeverageLimits = [new LeverageLimit { Id = "fx-leverage", Instruments = [TradingInstrumentClass.Forex], Leverage = new LeverageRatio { Numerator = 1, Denominator = 100 } }],
                        NewsTrading = [new NewsTradingRule { Id = "news", Availability = TradingAvailability.Prohibited }],
                    },
                },
            },
        ],
    };

    /// <summary>
    /// The ids are already in sorted order, with alpha first. The aliases "AF", "Beta" and "BC" are
    /// what the snapshot lookup tests search by.
    /// </summary>
    public static IReadOnlyList<FirmProfile> Firms() =>
        [Firm("alpha-funding", "Alpha Funding", "AF"), Firm("beta-capital", "Beta Capital", "Beta", "BC")];

    public static CatalogueReleaseDocument Release(string releaseId, IReadOnlyList<FirmProfile>? firms = null)
    {
        // A null firm list means the two default firms, whereas an explicit empty list keeps the
        // release empty.
        firms ??= Firms();
        return new CatalogueReleaseDocument { ReleaseId = releaseId, Manifest = CatalogueManifestFactory.Create(firms), Firms = firms };
    }
}

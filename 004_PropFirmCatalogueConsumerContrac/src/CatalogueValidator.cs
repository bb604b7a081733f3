/*
 * Checks a loaded catalogue, made of a manifest and its firm profiles, against structural rules.
 * It collects every problem it finds as a path-and-message issue instead of stopping at the first
 * one. Validate checks the manifest, then walks each firm through ValidateFirm, which descends
 * into programs, offerings, templates, policy sets and funded policies. One issue list is passed
 * down through every helper and each check appends to it, so issues appear in walk order. The
 * catalogue version derived from firm content is recomputed only after every other check has
 * passed.
 */
using System.Runtime.CompilerServices;
using Zallavio.Shared;

namespace PropFirmCatalogue.Consumer.Contracts;

/// <summary>
/// Stateless, so concurrent calls share nothing. Every helper takes the caller's issue list and
/// appends to it rather than returning its own result.
/// </summary>
public static class CatalogueValidator
{
    /// <summary>
    /// Only null arguments throw here. Content problems become issues, and the result wraps the
    /// whole list, which is empty when the catalogue passes.
    /// </summary>
    public static CatalogueValidationResult Validate(
        CatalogueManifest manifest,
        IReadOnlyCollection<FirmProfile> firms)
    {
        ArgumentNullException.ThrowIfNull(manifest);
        ArgumentNullException.ThrowIfNull(firms);

        var issues = new List<CatalogueValidationIssue>();

        // The supported version is fixed at 8, so a manifest at any other version is flagged,
        // whether it is older or newer.
        if (manifest.SchemaVersion != 8)
        {
            Add(
                issues,
                "manifest.schemaVersion",
                "Only schema version 8 is supported.");
        }

        // The check requires exactly 64 characters, each a lowercase hex digit. IsAsciiHexDigit
        // also accepts 'A' to 'F', so the uppercase test is what rejects them. For example, a
        // 64-character value containing "Ab" fails, while the same value with "ab" passes.
        if (
            manifest.CatalogueVersion.Length != 64
            || manifest.CatalogueVersion.Any(character =>
                !char.IsAsciiHexDigit(character) || char.IsAsciiLetterUpper(character))
        )
        {
            Add(
                issues,
                "manifest.catalogueVersion",
                "Catalogue version must be a lowercase SHA-256 hash.");
        }

        // Both id lists are checked for duplicates separately, so a repeated id is reported at the
        // path of the list it repeats in.
        ValidateUniqueIds(manifest.FirmIds, "manifest.firmIds", issues);
        ValidateUniqueIds(firms.Select(firm => firm.Id), "firms", issues);

        // The manifest ids must equal the loaded firm ids after an ordinal sort, so both content
        // and order matter. Firms loaded as ["b","a"] match a manifest of ["a","b"] but not
        // ["b","a"], and a count mismatch also fails.
        if (
            !manifest.FirmIds.SequenceEqual(
                firms.Select(firm => firm.Id).Order(StringComparer.Ordinal),
                StringComparer.Ordinal)
        )
        {
            Add(issues, "manifest.firmIds", "Manifest firm ids differ from loaded firms.");
        }

        foreach (var firm in firms)
        {
            ValidateFirm(firm, issues);
        }

        // Building the expected manifest is skipped whenever anything else failed, so a version
        // mismatch is reported only for a catalogue that is otherwise valid. A malformed version
        // from the format check also suppresses this comparison.
        if (issues.Count == 0)
        {
            var expectedManifest = CatalogueManifestFactory.Create(firms);
            if (expectedManifest.CatalogueVersion != manifest.CatalogueVersion)
            {
                Add(
                    issues,
                    "manifest.catalogueVersion",
                    "Catalogue version does not match firm content.");
            }
        }

        return new(issues);
    }

    /// <summary>
    /// Builds bracketed paths such as firms[x].programs[y].offerings[z] from the raw ids, even when
    /// those ids are themselves invalid, so every issue for a firm can be traced back to its
    /// position in the tree.
    /// </summary>
    private static void ValidateFirm(
        FirmProfile firm,
        List<CatalogueValidationIssue> issues)
    {
        var firmPath = $"firms[{firm.Id}]";

        ValidateIdentifier(firm.Id, $"{firmPath}.id", issues);

        if (string.IsNullOrWhiteSpace(firm.Name))
        {
            Add(issues, $"{firmPath}.name", "Firm name is required.");
        }

        // Program ids must be unique within the firm. Offering ids and template ids are then
        // pooled across all of the firm's programs, so an offering and a template with the same id
        // clash, even when they sit in different programs.
        ValidateUniqueIds(
            firm.Programs.Select(program => program.Id),
            $"{firmPath}.programs",
            issues);

        ValidateUniqueIds(
            firm.Programs.SelectMany(program =>
                program.Offerings.Select(offering => offering.Id)
                .Concat(
                    program.OfferingTemplates.Select(template => template.Id))),
            $"{firmPath}.offerings",
            issues);

        // This is the lookup for program references later in the firm. It compares ordinally, so a
        // reference that differs from a program id only by case counts as unknown.
        var programIds = firm.Programs
            .Select(program => program.Id)
            .ToHashSet(StringComparer.Ordinal);

        // Runs for every firm, including one with no capacity, so that a resolution given without
        // a capacity still passes the exclusivity rule.
        ValidateAccountCapacity(
            firm.FundedAccountCapacity,
            firm.FundedAccountCapacityResolution,
            $"{firmPath}.fundedAccountCapacity",
            issues);

        if (firm.FundedAccountCapacity is { } firmCapacity)
        {
            ValidateUniqueIds(
                firmCapacity.ProgramIds,
                $"{firmPath}.fundedAccountCapacity.programIds",
                issues);

            // Each unknown reference adds its own issue, so two bad ids produce two issues.
            foreach (var programId in firmCapacity.ProgramIds.Where(programId =>
                !programIds.Contains(programId)))
            {
                Add(
                    issues,
                    $"{firmPath}.fundedAccountCapacity.programIds",
                    $"Unknown program id '{programId}'.");
            }
        }

        foreach (var program in firm.Programs)
        {
            var programPath = $"{firmPath}.programs[{program.Id}]";

            ValidateIdentifier(program.Id, $"{programPath}.id", issues);

            // Only a present, negative count is flagged. A missing structure or a null count does
            // not match the pattern and passes.
            if (program.Structure?.EvaluationPhaseCount is < 0)
            {
                Add(
                    issues,
                    $"{programPath}.structure.evaluationPhaseCount",
                    "Evaluation phase count cannot be negative.");
            }

            ValidateAccountCapacity(
                program.FundedAccountCapacity,
                program.FundedAccountCapacityResolution,
                $"{programPath}.fundedAccountCapacity",
                issues);

            ValidatePolicies(
                program.Policies,
                $"{programPath}.policies",
                issues);

            // Offerings and templates each carry their own policy set, so policy rules are checked
            // at firm, program, offering and template level, each under its own path.
            foreach (var offering in program.Offerings)
            {
                var offeringPath =
                    $"{programPath}.offerings[{offering.Id}]";

                ValidateIdentifier(offering.Id, $"{offeringPath}.id", issues);

                if (offering.AccountSize is { } accountSize)
                {
                    ValidateMonetaryAmount(
                        accountSize,
                        $"{offeringPath}.accountSize",
                        issues);
                }

                ValidatePolicies(
                    offering.Policies,
                    $"{offeringPath}.policies",
                    issues);
            }

            foreach (var template in program.OfferingTemplates)
            {
                var templatePath =
                    $"{programPath}.offeringTemplates[{template.Id}]";

                ValidateIdentifier(template.Id, $"{templatePath}.id", issues);

                // Whitespace-only counts as missing.
                if (string.IsNullOrWhiteSpace(template.IdentifierTemplate))
                {
                    Add(
                        issues,
                        $"{templatePath}.identifierTemplate",
                        "Identifier template is required.");
                }

                // The account size range is optional and is only checked when present.
                if (template.AccountSizeRange is { } accountSizeRange)
                {
                    ValidateMonetaryRange(
                        accountSizeRange,
                        $"{templatePath}.accountSizeRange",
                        issues);
                }

                ValidatePolicies(
                    template.Policies,
                    $"{templatePath}.policies",
                    issues);
            }
        }

        ValidatePolicies(firm.Policies, $"{firmPath}.policies", issues);
        ValidateFunded(firm.FundedPolicies, $"{firmPath}.fundedPolicies", issues);

        // Each coverage entry must have a defined availability value, at least one instrument
        // class, and program references that exist in this firm.
        foreach (var tradableAssets in firm.TradableAssets)
        {
            if (!Enum.IsDefined(tradableAssets.Availability))
            {
                Add(
                    issues,
                    $"{firmPath}.tradableAssets",
                    "Trading availability is invalid.");
            }

            if (tradableAssets.InstrumentClasses.Count is 0)
            {
                Add(
                    issues,
                    $"{firmPath}.tradableAssets",
                    "Typed asset coverage requires at least one instrument class.");
            }

            foreach (var programId in tradableAssets.ProgramIds.Where(programId =>
                !programIds.Contains(programId)))
            {
                Add(
                    issues,
                    $"{firmPath}.tradableAssets",
                    $"Unknown program id '{programId}'.");
            }
        }

        // For unresolved coverage, only the program references are checked.
        foreach (var unresolvedAssets in firm.UnresolvedAssetCoverage)
        {
            foreach (var programId in unresolvedAssets.ProgramIds.Where(programId =>
                !programIds.Contains(programId)))
            {
                Add(
                    issues,
                    $"{firmPath}.unresolvedAssetCoverage",
                    $"Unknown program id '{programId}'.");
            }
        }
    }

    /// <summary>
    /// Every issue found within the policy values is reported at the shared policy-set path rather
    /// than per policy, so the message is what tells the issues apart. Policy ids from both
    /// resolved and unresolved policies are pooled, so a clash between one resolved and one
    /// unresolved policy is also caught.
    /// </summary>
    private static void ValidatePolicies(
        PolicySet policies,
        string path,
        List<CatalogueValidationIssue> issues)
    {
        var policyIds = policies.EnumeratePolicies()
            .Select(policy => policy.Id)
            .Concat(policies.Unresolved.Select(policy => policy.Id))
            .ToArray();

        ValidateUniqueIds(policyIds, path, issues);

        foreach (var policyId in policyIds)
        {
            ValidateIdentifier(policyId, $"{path}[{policyId}].id", issues);
        }

        // Profit targets can carry several target thresholds each, so these are flattened before
        // the threshold check runs.
        ValidateProperties(
            policies.Rules.ProfitTargets,
            rule => rule.Targets.Select(target => target.Target),
            ValidateFinancialThreshold,
            path,
            issues);

        ValidateProperty(
            policies.Rules.DailyDrawdowns,
            rule => rule.Limit,
            ValidateFinancialThreshold,
            path,
            issues);

        // Each maximum drawdown yields its limit, plus the lock offset when a lock with an offset
        // exists. For example, one rule with a lock offset feeds two thresholds into the check.
        ValidateProperties(
            policies.Rules.MaximumDrawdowns,
            rule => new[] { rule.Limit }.Concat(
                rule.Lock?.Offset is { } offset ? [offset] : []),
            ValidateFinancialThreshold,
            path,
            issues);

        ValidateProperty(
            policies.Rules.MaximumTradingDays,
            rule => rule.Maximum,
            ValidateDuration,
            path,
            issues);

        ValidateProperty(
            policies.Economics.FirstPayoutDelays,
            policy => policy.Delay,
            ValidateDuration,
            path,
            issues);

        ValidateProperty(
            policies.Economics.PayoutCadences,
            policy => policy.Interval,
            ValidateDuration,
            path,
            issues);

        // The consistency limit is optional, so rules without a limit are skipped by the optional
        // helper.
        ValidateOptionalProperty(
            policies.Rules.Consistency,
            rule => rule.Limit,
            ValidatePercentage,
            path,
            issues);

        ValidateProperty(
            policies.Economics.ProfitShares,
            policy => policy.TraderShare,
            ValidatePercentage,
            path,
            issues);

        ValidateProperty(
            policies.Trading.PositionLimits,
            limit => limit.Maximum,
            ValidatePositionQuantity,
            path,
            issues);

        ValidateOptionalProperty(
            policies.Trading.TraderStopLossRequirements,
            requirement => requirement.AfterPositionOpenDeadline,
            ValidateDuration,
            path,
            issues);

        // Minimum trading days and minimum trades share a single sign check. Zero is allowed, and
        // each negative value adds its own issue.
        foreach (var count in policies.Rules.MinimumTradingDays.Select(
                     rule => rule.Minimum)
                 .Concat(policies.Rules.MinimumTrades.Select(
                     rule => rule.Minimum)))
        {
            if (count < 0)
            {
                Add(issues, path, "Rule counts cannot be negative.");
            }
        }

        ValidateProperties(
            policies.Economics.Fees,
            policy => policy.Options.Select(option => option.Amount),
            ValidateMonetaryAmount,
            path,
            issues);

        ValidateProperty(
            policies.Economics.MinimumPayouts,
            policy => policy.Minimum,
            ValidateMonetaryAmount,
            path,
            issues);

        ValidateProperties(
            policies.Economics.PayoutCaps,
            policy => policy.Caps.Select(cap => cap.Maximum),
            ValidateMonetaryAmount,
            path,
            issues);

        // A limit on a rule marked not required is contradictory. For example, Required false with
        // Limit 40% is flagged, while Required false with no limit passes.
        if (policies.Rules.Consistency.Any(rule =>
            rule is { Required: false, Limit: not null }))
        {
            Add(
                issues,
                $"{path}.rules.consistency",
                "A consistency limit requires consistency to be enabled.");
        }

        // Account stages are checked per policy, so the same stage repeated across two different
        // policies is not a duplicate.
        foreach (var policy in policies.EnumeratePolicies())
        {
            ValidateAccountStages(policy.AccountStages, path, issues);
        }

        foreach (var limit in policies.Trading.LeverageLimits)
        {
            // Only a zero denominator is rejected. The numerator and sign are not checked here.
            if (limit.Leverage.Denominator is 0)
            {
                Add(
                    issues,
                    $"{path}.trading.leverage",
                    "Leverage denominator cannot be zero.");
            }
        }

        foreach (var rule in policies.Trading.NewsTrading)
        {
            if (!Enum.IsDefined(rule.Availability))
            {
                Add(
                    issues,
                    $"{path}.trading.newsTrading",
                    "Trading availability is invalid.");
            }
        }

        foreach (var requirement in policies.Trading.TraderStopLossRequirements)
        {
            // The visibility is optional, so only a present value that falls outside the enum is
            // flagged.
            if (
                requirement.RequiredVisibility is { } visibility
                && !Enum.IsDefined(visibility)
            )
            {
                Add(
                    issues,
                    $"{path}.trading.traderStopLossRequirements",
                    "Stop-loss visibility is invalid.");
            }
        }

        foreach (var policy in policies.Unresolved)
        {
            ValidateAccountStages(
                policy.AccountStages,
                $"{path}.unresolved",
                issues);
        }
    }

    /// <summary>
    /// Funded policies use sub-paths such as accountConfigurations.accountSize, which pinpoint each
    /// kind of value more precisely than the shared path used for ordinary policy sets.
    /// </summary>
    private static void ValidateFunded(
        FundedPolicySet policies,
        string path,
        List<CatalogueValidationIssue> issues)
    {
        ValidateUniqueIds(
            policies.Unresolved.Select(policy => policy.Id),
            $"{path}.unresolved",
            issues);

        foreach (var policy in policies.Unresolved)
        {
            ValidateIdentifier(
                policy.Id,
                $"{path}.unresolved[{policy.Id}].id",
                issues);
        }

        ValidateProperty(
            policies.AccountConfigurations,
            account => account.AccountSize,
            ValidateMonetaryAmount,
            $"{path}.accountConfigurations.accountSize",
            issues);

        // Lock offsets are included together with the limits in the same way as in ordinary policy
        // sets.
        ValidateProperties(
            policies.AccountConfigurations,
            account => account.MaximumDrawdowns.SelectMany(rule =>
                new[] { rule.Limit }.Concat(
                    rule.Lock?.Offset is { } offset ? [offset] : [])),
            ValidateFinancialThreshold,
            $"{path}.accountConfigurations",
            issues);

        ValidateProperties(
            policies.AccountConfigurations,
            account => account.PositionLimits.Select(limit => limit.Maximum),
            ValidatePositionQuantity,
            $"{path}.accountConfigurations",
            issues);

        ValidateOptionalProperty(
            policies.AccountConfigurations,
            account => account.MinimumPayoutBalance,
            ValidateMonetaryAmount,
            $"{path}.accountConfigurations.minimumPayoutBalance",
            issues);

        ValidateProperty(
            policies.ScalingTiers,
            tier => tier.AccountSize,
            ValidateMonetaryAmount,
            $"{path}.scalingTiers.accountSize",
            issues);

        // This passes through null ranges. ValidateMonetaryRange guards each of its checks, so a
        // tier without a prior-session profit range raises nothing.
        ValidateProperty(
            policies.ScalingTiers,
            tier => tier.PriorSessionProfit,
            ValidateMonetaryRange,
            $"{path}.scalingTiers.priorSessionProfit",
            issues);

        ValidateProperty(
            policies.ScalingTiers,
            tier => tier.MaximumPosition,
            ValidatePositionQuantity,
            $"{path}.scalingTiers.maximumPosition",
            issues);

        ValidateProperty(
            policies.ScalingTiers,
            tier => tier.DailyDrawdown,
            ValidateMonetaryAmount,
            $"{path}.scalingTiers.dailyDrawdown",
            issues);

        ValidateProperty(
            policies.InactivityRules,
            inactivity => inactivity.Window,
            ValidateDuration,
            $"{path}.inactivityRules",
            issues);

        ValidateProperty(
            policies.InactivityRules,
            inactivity => inactivity.QualifyingProfit,
            ValidateMonetaryAmount,
            $"{path}.inactivityRules.qualifyingProfit",
            issues);

        // A null count fails the pattern, so only a present negative count is flagged.
        foreach (var inactivity in policies.InactivityRules)
        {
            if (inactivity.MinimumQualifyingDays is < 0)
            {
                Add(
                    issues,
                    $"{path}.inactivityRules",
                    "Minimum qualifying days cannot be negative.");
            }
        }

        ValidateProperty(
            policies.PayoutEligibility,
            eligibility => eligibility.AccountSize,
            ValidateMonetaryAmount,
            $"{path}.payoutEligibility.accountSize",
            issues);

        ValidateProperty(
            policies.PayoutEligibility,
            eligibility => eligibility.TraderShare,
            ValidatePercentage,
            $"{path}.payoutEligibility.traderShare",
            issues);

        ValidateProperty(
            policies.PayoutEligibility,
            eligibility => eligibility.QualifyingProfit,
            ValidateMonetaryAmount,
            $"{path}.payoutEligibility.qualifyingProfit",
            issues);

        ValidateProperty(
            policies.PayoutEligibility,
            eligibility => eligibility.MinimumPayout,
            ValidateMonetaryAmount,
            $"{path}.payoutEligibility.minimumPayout",
            issues);

        ValidateOptionalProperty(
            policies.PayoutEligibility,
            eligibility => eligibility.ConsistencyLimit,
            ValidatePercentage,
            $"{path}.payoutEligibility.consistencyLimit",
            issues);

        foreach (var eligibility in policies.PayoutEligibility)
        {
            if (eligibility is null || eligibility.MinimumQualifyingDays < 0 || eligibility.MaximumPayouts < 0)
            {
                Add(
                    issues,
                    $"{path}.payoutEligibility",
                    "Payout counts cannot be negative.");
            }
        }

        ValidateProperty(
            policies.PayoutCaps,
            cap => cap.AccountSize,
            ValidateMonetaryAmount,
            $"{path}.payoutCaps.accountSize",
            issues);

        ValidateProperty(
            policies.PayoutCaps,
            cap => cap.Maximum,
            ValidateMonetaryAmount,
            $"{path}.payoutCaps.maximum",
            issues);
    }

    /// <summary>
    /// When both values are given, the clash is reported, but the capacity is still validated
    /// afterwards, so one input can produce several issues.
    /// </summary>
    private static void ValidateAccountCapacity(
        FundedAccountCapacity? capacity,
        PolicyResolution? resolution,
        string path,
        List<CatalogueValidationIssue> issues)
    {
        if (capacity is not null && resolution is not null)
        {
            Add(
                issues,
                path,
                "Account capacity and unresolved capacity resolution are mutually exclusive.");
        }

        if (capacity is null)
        {
            return;
        }

        // The three limits are gathered so they can be checked together. At least one must be set,
        // and every limit that is set must be at least 1. For example, [null, 0, 5] fails the
        // positivity rule, and [null, null, null] fails the presence rule.
        int?[] limits =
        [
            capacity.MaximumActiveAccounts,
            capacity.MaximumTotalAccounts,
            capacity.MaximumConcurrentAccounts,
        ];

        if (limits.All(limit => limit is null))
        {
            Add(issues, path, "Account capacity requires at least one limit.");
        }

        if (limits.Any(limit => limit is not null and <= 0))
        {
            Add(issues, path, "Account capacity limits must be positive.");
        }
    }

    private static void ValidateAccountStages(
        IReadOnlyList<AccountStage> accountStages,
        string path,
        List<CatalogueValidationIssue> issues)
    {
        // Generic Enum.IsDefined rejects values cast from integers that have no named member.
        if (accountStages.Any(accountStage => !Enum.IsDefined(accountStage)))
        {
            Add(issues, path, "Account stage is invalid.");
        }

        if (accountStages.Duplicates().Any())
        {
            Add(
                issues,
                path,
                "Account stages must be unique.");
        }
    }

    /// <summary>
    /// The selector maps each source item to one value, and the leaf check runs on each value.
    /// ValidateOptionalProperty and ValidateProperties reduce their inputs to this shape.
    /// </summary>
    private static void ValidateProperty<TSource, TValue>(
        IEnumerable<TSource> source,
        Func<TSource, TValue> selector,
        Action<TValue, string, List<CatalogueValidationIssue>> validate,
        string path,
        List<CatalogueValidationIssue> issues)
    {
        foreach (var value in source.Select(selector))
        {
            validate(value, path, issues);
        }
    }

    /// <summary>
    /// The class constraint lets OfType drop null results, so only present values reach the
    /// validator.
    /// </summary>
    private static void ValidateOptionalProperty<TSource, TValue>(
        IEnumerable<TSource> source,
        Func<TSource, TValue?> selector,
        Action<TValue, string, List<CatalogueValidationIssue>> validate,
        string path,
        List<CatalogueValidationIssue> issues)
        where TValue : class
    {
        ValidateProperty(
            source.Select(selector).OfType<TValue>(),
            value => value,
            validate,
            path,
            issues);
    }

    /// <summary>
    /// Flattens items that hold several values, for example every fee option amount of every fee
    /// policy, before validating each one.
    /// </summary>
    private static void ValidateProperties<TSource, TValue>(
        IEnumerable<TSource> source,
        Func<TSource, IEnumerable<TValue>> selector,
        Action<TValue, string, List<CatalogueValidationIssue>> validate,
        string path,
        List<CatalogueValidationIssue> issues)
    {
        ValidateProperty(
            source.SelectMany(selector),
            value => value,
            validate,
            path,
            issues);
    }

    private static void ValidateMonetaryRange(
        MonetaryRange? range,
        string path,
        List<CatalogueValidationIssue> issues)
    {
        // A null range produces no issue, because every check below is guarded. A present range
        // needs at least one bound.
        if (range is not null && range.Minimum is null && range.Maximum is null)
        {
            Add(issues, path, "Monetary range requires at least one bound.");
        }

        // The comparison only applies when both bounds are set. For example, a minimum of 500 and
        // a maximum of 100 is flagged, while a minimum of 500 alone passes.
        if (range is { Minimum: { } minimum, Maximum: { } maximum } && minimum > maximum)
        {
            Add(issues, path, "Monetary range minimum cannot exceed maximum.");
        }

        if (range?.Currency is { } currency && !Enum.IsDefined(currency))
        {
            Add(issues, path, "Monetary range currency is invalid.");
        }
    }

    /// <summary>
    /// Only the currency is checked: a null currency is accepted, and the amount itself is not
    /// checked here.
    /// </summary>
    private static void ValidateMonetaryAmount(
        MonetaryAmount value,
        string path,
        List<CatalogueValidationIssue> issues)
    {
        if (value.Currency is { } currency && !Enum.IsDefined(currency))
        {
            Add(issues, path, "Monetary amount currency is invalid.");
        }
    }

    private static void ValidateFinancialThreshold(
        FinancialThreshold value,
        string path,
        List<CatalogueValidationIssue> issues)
    {
        // The checks below are independent, so a single threshold can report several issues.
        if (!Enum.IsDefined(value.Unit))
        {
            Add(issues, path, "Financial threshold unit is invalid.");
        }

        if (value is not null
            && value.Unit is not FinancialThresholdUnit.CurrencyAmount
            && value.Currency is not null)
        {
            Add(
                issues,
                path,
                "Only currency amounts may specify a currency.");
        }

        if (value.Currency is { } currency && !Enum.IsDefined(currency))
        {
            Add(issues, path, "Financial threshold currency is invalid.");
        }

        // A percentage threshold reuses the 0 to 100 rule on its amount. For example, a percentage
        // amount of 120 is flagged, while a currency amount of 120 is not.
        if (value.Unit is FinancialThresholdUnit.Percentage)
        {
            ValidatePercentage(
                new Percentage { Value = value.Amount },
                path,
                issues);
        }
    }

    private static void ValidatePercentage(
        Percentage value,
        string path,
        List<CatalogueValidationIssue> issues)
    {
        // The bounds are inclusive, so exactly 0 and exactly 100 pass, and 100.01 fails.
        if (value.Value is < 0m or > 100m)
        {
            Add(
                issues,
                path,
                "Percentage must be between zero and one hundred.");
        }
    }

    private static void ValidateDuration(
        Duration value,
        string path,
        List<CatalogueValidationIssue> issues)
    {
        // Zero is allowed here, and so is any amount of zero or more.
        if (value.Amount < 0m)
        {
            Add(issues, path, "Duration cannot be negative.");
        }

        if (!Enum.IsDefined(value.Unit))
        {
            Add(issues, path, "Duration unit is invalid.");
        }
    }

    private static void ValidatePositionQuantity(
        PositionQuantity value,
        string path,
        List<CatalogueValidationIssue> issues)
    {
        // A zero quantity passes, and only negative amounts are flagged.
        if (value.Amount < 0m)
        {
            Add(issues, path, "Position quantity cannot be negative.");
        }

        if (!Enum.IsDefined(value.Unit))
        {
            Add(issues, path, "Position unit is invalid.");
        }
    }

    private static void ValidateIdentifier(
        string value,
        string path,
        List<CatalogueValidationIssue> issues)
    {
        // Only 'a' to 'z', '0' to '9' and '-' are allowed, and there are no rules on where a
        // hyphen goes. "alpha-2" passes, while "Alpha", "a_b" and an empty or whitespace value
        // fail.
        if (string.IsNullOrWhiteSpace(value) ||
            value.Any(character =>
                !char.IsAsciiLetterLower(character) &&
                !char.IsAsciiDigit(character) &&
                character is not '-'))
        {
            Add(
                issues,
                path,
                "Identifier must use lowercase ASCII letters, digits, and hyphens.");
        }
    }

    private static void ValidateUniqueIds(
        IEnumerable<string> ids,
        string path,
        List<CatalogueValidationIssue> issues)
    {
        // Grouping ignores case, and every occurrence after the first in a group adds one issue.
        // For example, ["a","A","a"] yields two issues, naming "A" and "a".
        var duplicateIssues = ids
            .GroupBy(id => id, StringComparer.OrdinalIgnoreCase)
            .SelectMany(group => group.Skip(1))
            .Select(id => new CatalogueValidationIssue(
                path,
                $"Duplicate id '{id}'."));

        issues.AddRange(duplicateIssues);
    }

    /// <summary>
    /// Every issue in this class is added either through this method or by ValidateUniqueIds.
    /// </summary>
    private static void Add(
        List<CatalogueValidationIssue> issues,
        string path,
        string message)
    {
        issues.Add(new(path, message));
    }
}

/*
 * Defines an abstract record chain for catalogue policies: every policy has a required Id and a
 * list of account stages. Drawdown rules add a required loss limit and breach action, plus
 * optional calculation and observation settings. Display names give each member a label.
 */
namespace PropFirmCatalogue.Consumer.Contracts;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

[Display(Name = "Catalogue policy")] public abstract record CataloguePolicy
{
    [Display(Name = "Policy ID")]
    public required string Id { get; init; }
    [Display(Name = "Account stages")]
    public IReadOnlyList<AccountStage> AccountStages { get; init; } = Array.Empty<AccountStage>();
}

public abstract record CatalogueRule : CataloguePolicy;

public abstract record DrawdownRule : CatalogueRule
{
    [Display(Name = "Loss limit")]
    public required FinancialThreshold Limit { get; init; }
    [Display(Name = "How the limit moves")]
    public DrawdownCalculation? Calculation { get; init; }
    [Display(Name = "When the limit is checked")]
    public DrawdownObservation? Observation { get; init; }
    [Display(Name = "If breached")]
    public required RuleBreachAction BreachAction { get; init; }
}

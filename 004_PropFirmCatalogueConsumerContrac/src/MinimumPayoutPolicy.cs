/*
 * Catalogue policy whose only own value is a required monetary minimum, displayed as Minimum
 * payout.
 */
using System.ComponentModel.DataAnnotations;

namespace PropFirmCatalogue.Consumer.Contracts;

[Display(Name = "Minimum payout")]
public sealed record MinimumPayoutPolicy : CataloguePolicy, IEquatable<MinimumPayoutPolicy>
{
    public required MonetaryAmount Minimum { get; init; }

}

/*
 * Catalogue policy whose only own value is a required interval duration, displayed as Payout
 * cadence.
 */
using System.ComponentModel.DataAnnotations;

namespace PropFirmCatalogue.Consumer.Contracts;

[Display(Name = "Payout cadence")]
public sealed record PayoutCadencePolicy : CataloguePolicy, IEquatable<PayoutCadencePolicy>
{
    public required Duration Interval { get; init; }

}

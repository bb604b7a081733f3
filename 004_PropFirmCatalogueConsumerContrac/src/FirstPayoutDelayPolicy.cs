/*
 * Catalogue policy whose only own value is a required delay duration, displayed as First payout
 * delay.
 */
using System.ComponentModel.DataAnnotations;

namespace PropFirmCatalogue.Consumer.Contracts;

[Display(Name = "First payout delay")]
public sealed record FirstPayoutDelayPolicy : CataloguePolicy, IEquatable<FirstPayoutDelayPolicy>
{
    public required Duration Delay { get; init; }

}

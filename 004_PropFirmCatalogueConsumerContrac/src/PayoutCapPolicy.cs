/*
 * Catalogue policy holding a list of payout caps, empty by default, so one policy can give
 * separate maximums per occurrence.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel.DataAnnotations;

namespace PropFirmCatalogue.Consumer.Contracts;

[Display(Name = "Payout cap")]
public sealed record PayoutCapPolicy : CataloguePolicy, IEquatable<PayoutCapPolicy>
{
    public IReadOnlyList<PayoutCap> Caps { get; init; } = [];
}

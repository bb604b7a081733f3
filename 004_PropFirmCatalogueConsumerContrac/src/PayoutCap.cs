/*
 * One cap entry tying a required maximum monetary amount to a required payout occurrence.
 */
using System.ComponentModel.DataAnnotations;

namespace PropFirmCatalogue.Consumer.Contracts;

public sealed record PayoutCap : IEquatable<PayoutCap>
{
    public required PayoutOccurrence Occurrence { get; init; }

    public required MonetaryAmount Maximum { get; init; }

}

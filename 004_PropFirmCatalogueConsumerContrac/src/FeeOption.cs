/*
 * One way a fee is charged: an amount, its frequency and its collection, all required at
 * initialization.
 */
using System.ComponentModel.DataAnnotations;

namespace PropFirmCatalogue.Consumer.Contracts;

public sealed record FeeOption : IEquatable<FeeOption>
{
    public required MonetaryAmount Amount { get; init; }

    public required FeeFrequency Frequency { get; init; }

    public required FeeCollection Collection { get; init; }

}

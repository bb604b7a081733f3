/*
 * Fee policy pairing a required kind with a list of charging options that is empty unless one is
 * set.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel.DataAnnotations;

namespace PropFirmCatalogue.Consumer.Contracts;

[Display(Name = "Fee")]
public sealed record FeePolicy : CataloguePolicy, IEquatable<FeePolicy>
{
    public required FeeKind Kind { get; init; }

    public IReadOnlyList<FeeOption> Options { get; init; } = [];
}

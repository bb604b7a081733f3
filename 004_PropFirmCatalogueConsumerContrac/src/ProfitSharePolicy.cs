/*
 * Catalogue policy whose only own value is the trader's required percentage share, displayed as
 * Profit share.
 */
using System.ComponentModel.DataAnnotations;

namespace PropFirmCatalogue.Consumer.Contracts;

[Display(Name = "Profit share")]
public sealed record ProfitSharePolicy : CataloguePolicy, IEquatable<ProfitSharePolicy>
{
    public required Percentage TraderShare { get; init; }

}

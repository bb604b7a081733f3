/*
 * Signals catalogue content that cannot be used; the first constructor leaves ValidationIssues as
 * an empty list, and the second carries the issues reported by validation.
 */
using PropFirmCatalogue.Consumer.Contracts;

namespace PropFirmCatalogue.Consumer;

public sealed class CatalogueLoadException : Exception
{
    public IReadOnlyList<CatalogueValidationIssue> ValidationIssues { get; } =
        Array.Empty<CatalogueValidationIssue>();

    public CatalogueLoadException(string message)
        : base(message)
    {
    }

    public CatalogueLoadException(
        string message,
        IReadOnlyList<CatalogueValidationIssue> validationIssues)
        : base(message)
    {
        ValidationIssues = validationIssues;
    }
}

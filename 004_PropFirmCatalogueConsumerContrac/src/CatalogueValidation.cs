using System.Collections.Generic;

namespace PropFirmCatalogue.Consumer.Contracts;

/// <summary>
/// A single catalogue validation failure: the path of the offending element
/// and a message describing the problem.
/// </summary>
public sealed record CatalogueValidationIssue(string Path, string Message);

/// <summary>
/// Result of validating a catalogue snapshot. The result is valid when no
/// issues were found.
/// </summary>
public sealed record CatalogueValidationResult(IReadOnlyList<CatalogueValidationIssue> Issues)
{
    /// <summary>
    /// Valid only when the list is empty; a null Issues list throws here, so pass an empty list
    /// when nothing was found.
    /// </summary>
    public bool IsValid => Issues.Count == 0;
}

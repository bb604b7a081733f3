/*
 * Holds a validated catalogue. Create sorts the firms by Id with ordinal comparison and rejects
 * the set if validation reports issues. Only after that does the constructor build a
 * case-insensitive lookup from each firm's Id, Name and aliases. GetFirm and TryGetFirm resolve
 * any of those references through this lookup.
 */
using PropFirmCatalogue.Consumer.Contracts;

namespace PropFirmCatalogue.Consumer;

public sealed class CatalogueSnapshot
{
    private readonly IReadOnlyDictionary<string, FirmProfile> _firmLookup;

    private CatalogueSnapshot(
        CatalogueManifest manifest,
        IReadOnlyList<FirmProfile> firms)
    {
        Manifest = manifest;
        Firms = firms;
        _firmLookup = BuildLookup(firms);
    }

    public CatalogueManifest Manifest { get; }

    public IReadOnlyList<FirmProfile> Firms { get; }

    public static CatalogueSnapshot Create(
        CatalogueManifest manifest,
        IEnumerable<FirmProfile> firms)
    {
        ArgumentNullException.ThrowIfNull(manifest);
        ArgumentNullException.ThrowIfNull(firms);

        // Sorting before validation and storage makes the order of Firms independent of the input;
        // for example, "beta", "alpha", "Alpha" become "Alpha", "alpha", "beta", because ordinal
        // order puts upper-case letters first.
        var orderedFirms = firms.OrderBy(firm => firm.Id, StringComparer.Ordinal).ToArray();
        var validation = CatalogueValidator.Validate(manifest, orderedFirms);
        if (!validation.IsValid)
        {
            throw new CatalogueLoadException("Catalogue validation failed.", validation.Issues);
        }

        return new CatalogueSnapshot(manifest, orderedFirms);
    }

    public FirmProfile GetFirm(string reference)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(reference);

        if (!_firmLookup.TryGetValue(reference, out var firm))
        {
            throw new KeyNotFoundException($"No firm matches '{reference}'.");
        }

        return firm;
    }

    /// <summary>
    /// A blank reference returns false here, where GetFirm would throw.
    /// </summary>
    public bool TryGetFirm(string reference, out FirmProfile firm)
    {
        if (string.IsNullOrWhiteSpace(reference))
        {
            firm = null!;
            return false;
        }

        return _firmLookup.TryGetValue(reference, out firm!);
    }

    private static IReadOnlyDictionary<string, FirmProfile> BuildLookup(IEnumerable<FirmProfile> firms)
    {
        var lookup = new Dictionary<string, FirmProfile>(StringComparer.OrdinalIgnoreCase);

        foreach (var firm in firms)
        {
            AddReference(lookup, firm.Id, firm);
            AddReference(lookup, firm.Name, firm);
            foreach (var alias in firm.Aliases)
            {
                AddReference(lookup, alias, firm);
            }
        }

        return lookup;
    }

    private static void AddReference(
        Dictionary<string, FirmProfile> lookup,
        string reference,
        FirmProfile firm)
    {
        // One firm may register the same reference twice, for example a Name that equals its Id
        // when case is ignored. A reference shared by two different firms throws, so each lookup
        // resolves to at most one firm.
        if (!lookup.TryAdd(reference, firm) && !ReferenceEquals(lookup[reference], firm))
        {
            throw new CatalogueLoadException($"Firm lookup reference '{reference}' is ambiguous.");
        }
    }
}

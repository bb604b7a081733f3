namespace Zallavio.Logging;

/// <summary>Well-known stable incident kind values.</summary>
public static class IncidentKinds
{
    /// <summary>Operation was canceled.</summary>
    public const string Canceled = "operation.canceled";

    /// <summary>Record was intentionally not persisted.</summary>
    public const string Dropped = "record.dropped";

    /// <summary>Operation faulted.</summary>
    public const string Faulted = "operation.faulted";

    /// <summary>Operation completed successfully.</summary>
    public const string Succeeded = "operation.succeeded";
}

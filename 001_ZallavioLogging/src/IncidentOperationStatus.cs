namespace Zallavio.Logging;

/// <summary>Operation result recorded by an incident context.</summary>
public enum IncidentOperationStatus
{
    /// <summary>No terminal operation record has been assigned yet.</summary>
    Incomplete = 0,

    /// <summary>Operation completed successfully.</summary>
    Succeeded = 1,

    /// <summary>Operation faulted.</summary>
    Faulted = 2,

    /// <summary>Operation was canceled.</summary>
    Canceled = 3,
}

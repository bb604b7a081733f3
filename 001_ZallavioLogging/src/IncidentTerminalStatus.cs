namespace Zallavio.Logging;

/// <summary>Terminal incident result.</summary>
public enum IncidentTerminalStatus
{
    /// <summary>Scope completed successfully.</summary>
    Succeeded = 1,

    /// <summary>Scope faulted.</summary>
    Faulted = 2,

    /// <summary>Scope was canceled.</summary>
    Canceled = 3,
}

namespace Zallavio.Logging;

/// <summary>Represents failure to persist incident diagnostics while an operation also failed.</summary>
public sealed class IncidentPersistenceException : Exception
{
    /// <summary>Gets the original operation failure.</summary>
    public Exception OperationException { get; }

    /// <summary>Gets the incident persistence failure.</summary>
    public Exception PersistenceException { get; }
}

namespace Zallavio.Logging;

/// <summary>Meaning assigned to an <see cref="IncidentPhase.Context" /> record.</summary>
public enum IncidentContextPurpose
{
    /// <summary>Replay reconstruction data.</summary>
    Replay = 1,

    /// <summary>Non-redundant operator-facing diagnostic data.</summary>
    Diagnostic = 2,
}

namespace Zallavio.Logging;

/// <summary>Non-fatal incident persistence failure.</summary>
/// <param name="At">Time at which the failure occurred.</param>
/// <param name="Phase">Persistence phase.</param>
/// <param name="PayloadType">Incident payload type name.</param>
/// <param name="Exception">Persistence failure.</param>
public sealed record IncidentPersistenceFailure(
    DateTimeOffset At,
    IncidentPhase Phase,
    string PayloadType,
    Exception Exception);

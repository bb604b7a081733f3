namespace Zallavio.Logging;

/// <summary>Cancellation outcome for incident diagnostics.</summary>
/// <param name="Message">Redactable cancellation message.</param>
public sealed record IncidentCanceled([property: Sensitive] string Message);

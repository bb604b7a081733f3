/*
 * Defines payloads for terminal outcomes; the fault payload's message and stack trace are marked
 * Sensitive.
 */
namespace Zallavio.Logging;

public sealed record IncidentSucceeded
{
    internal static IncidentSucceeded Value { get; } = new();
}

public sealed record IncidentFaulted(
    string ExceptionType,
    [property: Sensitive] string? Message,
    [property: Sensitive] string? StackTrace)
{
    internal static IncidentFaulted From(Exception exception)
    {
        // Falls back to the short name when FullName is null.
        return new(exception.GetType().FullName ?? exception.GetType().Name, exception.Message, exception.StackTrace);
    }
}

/*
 * Defines the public record of a logged incident event, a compact storage form with one-letter
 * JSON keys and the timestamp as Unix milliseconds, and shared serializer options. IncidentRecord
 * reads its raw JSON payload into a requested type through those options.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Zallavio.Logging;

public sealed record IncidentRecord(
    long Sequence,
    long RunId,
    long? ParentSequence,
    DateTimeOffset At,
    IncidentPhase Phase,
    IncidentContextPurpose? ContextPurpose,
    IncidentTerminalStatus? TerminalStatus,
    string Kind,
    JsonElement Payload)
{
    public T ReadPayload<T>()
    {
        var value = JsonSerializer.Deserialize<T>(Payload, IncidentJson.Options);
        // For reference or nullable types, a JSON null payload deserializes to null, which becomes
        // an InvalidDataException naming the event kind and expected type.
        return value ?? throw new InvalidDataException(
            $"Event '{Kind}' does not contain a {typeof(T).Name} payload.");
    }
}

public sealed record IncidentDropped(
    string Reason,
    string OriginalKind,
    IncidentPhase? OriginalPhase);

/// <summary>
/// One-letter property names shrink each serialized event.
/// </summary>
internal sealed record StoredEvent(
    [property: JsonPropertyName("s")] long Sequence,
    [property: JsonPropertyName("r")] long RunId,
    [property: JsonPropertyName("i")] long? ParentSequence,
    [property: JsonPropertyName("t")] long UnixTimeMilliseconds,
    [property: JsonPropertyName("h")] IncidentPhase Phase,
    [property: JsonPropertyName("c")] IncidentContextPurpose? ContextPurpose,
    [property: JsonPropertyName("o")] IncidentTerminalStatus? TerminalStatus,
    [property: JsonPropertyName("k")] string Kind,
    [property: JsonPropertyName("p")] JsonElement Payload);

internal static class IncidentJson
{
    /// <summary>
    /// Web defaults give camel-case names and case-insensitive matching; the instance is shared and
    /// becomes read-only after first use.
    /// </summary>
    public static JsonSerializerOptions Options { get; } =
        new(JsonSerializerDefaults.Web);
}

/*
 * Keeps a registry that maps each event payload type and each kind string, per phase, to one
 * shared definition, and uses those definitions to rewrite JSON payloads. Entries are added
 * through Register, which rejects any duplicate, or through Ensure, which hands back an existing
 * matching entry. Both dictionaries are filled together under one lock, so a lookup by type and a
 * lookup by kind find the same definition. Protect and MaskSensitive parse a payload into a
 * mutable JSON tree. They then walk that tree alongside the registered payload type by reflection,
 * replacing every string held by a property marked Sensitive.
 */
using System.IO;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace Zallavio.Logging;

public sealed class IncidentSchema
{
    /// <summary>
    /// Used when reading payloads back, where only the kind string and phase are known.
    /// </summary>
    private readonly Dictionary<EventKindKey, EventDefinition> _eventsByKind = new();
    /// <summary>
    /// Holds the same definitions keyed by CLR type, so one type may be registered once in each
    /// phase.
    /// </summary>
    private readonly Dictionary<EventTypeKey, EventDefinition> _eventsByType = new();
    /// <summary>
    /// Every read and write of either dictionary takes this lock.
    /// </summary>
    private readonly Lock _gate = new();

    public IncidentSchema()
    {
        // Registered at construction, so registering any of these kinds or types again in the same
        // phase throws from Register.
        RegisterTerminal<IncidentSucceeded>("operation.succeeded", IncidentTerminalStatus.Succeeded);
        RegisterTerminal<IncidentFaulted>("operation.faulted", IncidentTerminalStatus.Faulted);
        RegisterTerminal<IncidentCanceled>("operation.canceled", IncidentTerminalStatus.Canceled);
        Register<IncidentDropped>("record.dropped", IncidentPhase.Dropped, null, null);
    }

    /// <summary>
    /// The public registration methods return this so calls can be chained.
    /// </summary>
    public IncidentSchema RegisterInput<T>(string kind)
    {
        return Register<T>(kind, IncidentPhase.Input, null, null);
    }

    public IncidentSchema RegisterContext<T>(string kind, IncidentContextPurpose purpose)
    {
        return Register<T>(kind, IncidentPhase.Context, purpose, null);
    }

    public IncidentSchema RegisterTerminal<T>(string kind, IncidentTerminalStatus status)
    {
        return Register<T>(kind, IncidentPhase.Terminal, null, status);
    }

    internal EventDefinition DefinitionFor(Type type, IncidentPhase phase)
    {
        lock (_gate)
        {
            if (_eventsByType.TryGetValue(new EventTypeKey(type, phase), out var definition))
                return definition;
        }

        // The type lookup throws InvalidOperationException, while the kind lookup below throws
        // InvalidDataException for an unknown kind.
        throw new InvalidOperationException($"Register event type '{type.Name}' as {phase} before recording it.");
    }

    internal EventDefinition DefinitionFor(string kind, IncidentPhase phase)
    {
        lock (_gate)
        {
            if (_eventsByKind.TryGetValue(new EventKindKey(kind, phase), out var definition))
                return definition;
        }

        throw new InvalidDataException($"Event kind '{kind}' is not registered as {phase}.");
    }

    internal bool TryDefinitionFor(Type type, IncidentPhase phase, out EventDefinition? definition)
    {
        lock (_gate)
        {
            return _eventsByType.TryGetValue(new EventTypeKey(type, phase), out definition);
        }
    }

    /// <summary>
    /// The Ensure variants can be called repeatedly with the same arguments and keep returning the
    /// first definition.
    /// </summary>
    internal EventDefinition EnsureInteraction<T>(string kind)
    {
        return Ensure<T>(kind, IncidentPhase.Interaction, null, null);
    }

    internal EventDefinition EnsureInput<T>(string kind)
    {
        return Ensure<T>(kind, IncidentPhase.Input, null, null);
    }

    internal EventDefinition EnsureSucceededTerminal<T>(string kind)
    {
        return Ensure<T>(kind, IncidentPhase.Terminal, null, IncidentTerminalStatus.Succeeded);
    }

    internal JsonElement Protect(
        IncidentPhase phase,
        string kind,
        JsonElement payload,
        SensitiveValueScrambler sensitiveValues)
    {
        ArgumentNullException.ThrowIfNull(sensitiveValues);
        var definition = DefinitionFor(kind, phase);
        // JsonElement is read-only, so the payload is reparsed into a JsonNode; a JSON null
        // literal parses to null and is rejected.
        var node = JsonNode.Parse(payload.GetRawText())
            ?? throw new InvalidDataException($"Event '{kind}' has no JSON payload to protect.");
        TransformSensitive(node, definition.PayloadType, sensitiveValues.Protect);
        return JsonSerializer.SerializeToElement(node, IncidentJson.Options);
    }

    internal JsonElement MaskSensitive(IncidentPhase phase, string kind, JsonElement payload)
    {
        EventDefinition? definition;
        lock (_gate)
        {
            _eventsByKind.TryGetValue(new EventKindKey(kind, phase), out definition);
        }
        // Unlike Protect, an unregistered kind or a null payload is not an error; the payload
        // comes back unchanged as a cloned element.
        var node = definition is null ? null : JsonNode.Parse(payload.GetRawText());
        if (node is null)
            return payload.Clone();

        TransformSensitive(node, definition.PayloadType, _ => "*");
        return JsonSerializer.SerializeToElement(node, IncidentJson.Options);
    }

    private IncidentSchema Register<T>(
        string kind,
        IncidentPhase phase,
        IncidentContextPurpose? contextPurpose,
        IncidentTerminalStatus? terminalStatus)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(kind);
        var type = typeof(T);
        var definition = new EventDefinition(type, kind, phase, contextPurpose, terminalStatus);
        var typeKey = new EventTypeKey(type, phase);
        var kindKey = new EventKindKey(kind, phase);
        lock (_gate)
        {
            // Both keys are checked before either is added, so a failed registration leaves both
            // dictionaries untouched.
            if (_eventsByType.ContainsKey(typeKey) || _eventsByKind.ContainsKey(kindKey))
                throw new InvalidOperationException($"Event type '{type.Name}' or kind '{kind}' is already registered as {phase}.");
            _eventsByType.Add(typeKey, definition);
            _eventsByKind.Add(kindKey, definition);
        }

        return this;
    }

    private EventDefinition Ensure<T>(
        string kind,
        IncidentPhase phase,
        IncidentContextPurpose? contextPurpose,
        IncidentTerminalStatus? terminalStatus)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(kind);
        var type = typeof(T);
        var typeKey = new EventTypeKey(type, phase);
        var kindKey = new EventKindKey(kind, phase);
        lock (_gate)
        {
            if (_eventsByType.TryGetValue(typeKey, out var existingType))
            {
                // The phase is part of the key, so only kind, purpose and status need comparing;
                // for example, EnsureInput<Foo>("a") after RegisterInput<Foo>("a") returns the
                // existing entry, while EnsureInput<Foo>("b") throws.
                if (existingType is not null
                    && existingType.Kind == kind
                    && existingType.ContextPurpose == contextPurpose
                    && existingType.TerminalStatus == terminalStatus)
                {
                    return existingType;
                }

                throw new InvalidOperationException($"Event type '{type.Name}' is already registered incompatibly as {phase}.");
            }

            // Reaching here means the type is new but another type already owns this kind in this
            // phase.
            if (_eventsByKind.ContainsKey(kindKey))
                throw new InvalidOperationException($"Event kind '{kind}' is already registered as {phase}.");

            var definition = new EventDefinition(type, kind, phase, contextPurpose, terminalStatus);
            _eventsByType.Add(typeKey, definition);
            _eventsByKind.Add(kindKey, definition);
            return definition;
        }
    }

    private static string JsonPropertyName(PropertyInfo property)
    {
        // Property names are resolved as the explicit attribute name, else camelCase (StackTrace
        // becomes "stackTrace"), so properties serialized under other names are not found.
        return property.GetCustomAttribute<JsonPropertyNameAttribute>()?.Name ?? JsonNamingPolicy.CamelCase.ConvertName(property.Name);
    }

    private static Type? DictionaryValueType(Type type)
    {
        // The type itself is appended because GetInterfaces on an interface type does not include
        // that interface, e.g. IReadOnlyDictionary<string, Foo> yields Foo.
        var dictionary = type.GetInterfaces().Append(type).FirstOrDefault(candidate =>
            candidate.IsGenericType
            && (candidate.GetGenericTypeDefinition() == typeof(IDictionary<,>)
                || candidate.GetGenericTypeDefinition() == typeof(IReadOnlyDictionary<,>)));
        return dictionary?.GetGenericArguments()[1];
    }

    private static Type? EnumerableElementType(Type type)
    {
        // String implements IEnumerable<char> and is excluded so it is treated as a scalar.
        if (type == typeof(string))
            return null;
        if (type.IsArray)
            return type.GetElementType();
        var collection = type.GetInterfaces().Append(type).FirstOrDefault(candidate =>
            candidate.IsGenericType && candidate.GetGenericTypeDefinition() == typeof(IEnumerable<>));
        return collection?.GetGenericArguments()[0];
    }

    private static void TransformSensitive(JsonNode node, Type declaredType, Func<string, string> transform)
    {
        declaredType = Nullable.GetUnderlyingType(declaredType) ?? declaredType;
        // Dictionaries are tested first because they also implement IEnumerable<KeyValuePair<,>>.
        var dictionaryType = DictionaryValueType(declaredType);
        if (dictionaryType is not null && node is JsonObject dictionary)
        {
            foreach (var value in dictionary)
                if (value.Value is not null)
                    TransformSensitive(value.Value, dictionaryType, transform);
            return;
        }

        var elementType = EnumerableElementType(declaredType);
        if (elementType is not null && node is JsonArray array)
        {
            foreach (var value in array)
                if (value is not null)
                    TransformSensitive(value, elementType, transform);
            return;
        }

        // A plain value under a non-sensitive property is left as it is.
        if (node is not JsonObject payload)
            return;

        foreach (var property in declaredType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
        {
            var name = JsonPropertyName(property);
            // Missing or null properties are skipped, so a null sensitive value stays null.
            if (!payload.TryGetPropertyValue(name, out var value) || value is null)
                continue;

            if (property.IsDefined(typeof(SensitiveAttribute)))
            {
                // A sensitive property holding a number, object or array throws rather than being
                // silently left in clear.
                if (value is not JsonValue jsonValue
                    || !jsonValue.TryGetValue<string>(out var raw))
                {
                    throw new InvalidOperationException(
                        $"Sensitive property '{declaredType.Name}.{property.Name}' must serialize as a string or null.");
                }

                payload[name] = transform(raw);
            }
            else
            {
                // Recursion follows the declared property type, so members that exist only on a
                // runtime subtype are not inspected.
                TransformSensitive(value, property.PropertyType, transform);
            }
        }
    }

    internal sealed record EventDefinition(
        Type PayloadType,
        string Kind,
        IncidentPhase Phase,
        IncidentContextPurpose? ContextPurpose,
        IncidentTerminalStatus? TerminalStatus);

    /// <summary>
    /// Both keys are record structs, so dictionary lookups compare by value.
    /// </summary>
    private readonly record struct EventKindKey(string Kind, IncidentPhase Phase);

    private readonly record struct EventTypeKey(Type Type, IncidentPhase Phase);
}

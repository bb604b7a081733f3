/*
 * A System.Text.Json converter for one enum type, which reads and writes it as a string. Reading
 * matches the text against member names first and then against `AliasAttribute` aliases, through
 * `EnumExtensions`. Writing emits the preferred alias, or the member name if no alias is
 * preferred.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Zallavio.Shared;

public sealed class AliasJsonConverter<TEnum>
    : JsonConverter<TEnum>
    where TEnum : struct, Enum
{
    public override TEnum Read(
        ref Utf8JsonReader reader,
        Type typeToConvert,
        JsonSerializerOptions options)
    {
        // Numbers and JSON null are rejected here, so a numeric enum value in JSON fails even if
        // it is defined.
        if (reader.TokenType != JsonTokenType.String)
        {
            throw new JsonException(
                $"{typeof(TEnum).Name} must be a string."
            );
        }

        string value =
            reader.GetString()!;

        // Matching is case-sensitive for both member names and aliases. For example, an alias
        // "Fast" does not match the text "fast".
        if (
            !EnumExtensions.TryParseWithAliases(
                value,
                out TEnum result
            )
        )
        {
            throw new JsonException(
                $"Unknown {typeof(TEnum).Name} '{value}'."
            );
        }

        return result;
    }

    public override void Write(
        Utf8JsonWriter writer,
        TEnum value,
        JsonSerializerOptions options)
    {
        writer.WriteStringValue(
            value.ToStringWithPreferredAlias()
        );
    }
}

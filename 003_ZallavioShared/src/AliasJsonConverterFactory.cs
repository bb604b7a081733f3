/*
 * Lets one serializer option cover every enum type. It reports support for any enum and builds a
 * closed `AliasJsonConverter<T>` for each enum type it is asked about.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Zallavio.Shared;

public sealed class AliasJsonConverterFactory : JsonConverterFactory
{
    public override bool CanConvert(Type typeToConvert) =>
        typeToConvert.IsEnum;

    public override JsonConverter CreateConverter(
        Type typeToConvert,
        JsonSerializerOptions options)
    {
        // `MakeGenericType` accepts `typeToConvert` only because `CanConvert` limited it to enum
        // types, which satisfy the `struct, Enum` constraint.
        return (JsonConverter)
            (
                Activator.CreateInstance(
                    typeof(AliasJsonConverter<>).MakeGenericType(
                        typeToConvert
                    )
                )
                ??
                throw new InvalidOperationException(
                    $"Could not create alias JSON converter for " +
                    $"{typeToConvert.Name}."
                )
            );
    }
}

/*
 * Converts enum values to and from text using `AliasAttribute` names found by reflection. Parsing
 * tries member names first and falls back to an ordinal alias search across every defined value.
 * Formatting prefers an alias marked preferred.
 */
using System;using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Zallavio.Shared;

public static class EnumExtensions
{
    public static string ToStringWithPreferredAlias<TEnum>(this TEnum value)
        where TEnum : struct, Enum
    {
        if (TryGetAliases(value, out var aliases))
        {
            // Aliases that are not marked preferred are ignored here. A field with only
            // non-preferred aliases formats as its plain member name.
            return aliases.FirstOrDefault(alias => alias.Preferred)?.Alias ?? value.ToString();
        }

        return value.ToString();
    }

    public static bool TryParseWithAliases<TEnum>(string value, out TEnum result)
        where TEnum : struct, Enum
    {
        // `Enum.TryParse` also accepts numeric text such as "7". The `IsDefined` check rejects
        // numbers that no member has, so they fall through to the alias search.
        if (Enum.TryParse(value, out result) &&
            Enum.IsDefined(typeof(TEnum), result))
        {
            return true;
        }

        result = default;

        if (string.IsNullOrWhiteSpace(value))
        {
            return false;
        }

        foreach (TEnum candidate in Enum.GetValues(typeof(TEnum)))
        {
            if (TryGetAliases(candidate, out var aliases) &&
                aliases.Any(alias => string.Equals(alias.Alias, value, StringComparison.Ordinal)))
            {
                result = candidate;
                return true;
            }
        }

        return false;
    }

    private static bool TryGetAliases<TEnum>(
        TEnum value,
        out IReadOnlyList<AliasAttribute> aliases)
        where TEnum : struct, Enum
    {
        // For a value with no single defined member, such as an undefined number, `ToString`
        // yields text that names no field. `GetField` then returns null, and the value is treated
        // as having no aliases.
        FieldInfo? field = typeof(TEnum).GetField(value.ToString());

        aliases = field?
            .GetCustomAttributes(typeof(AliasAttribute), false)
            .Cast<AliasAttribute>()
            .ToArray()
            ?? Array.Empty<AliasAttribute>();

        return aliases.Count > 0;
    }
}

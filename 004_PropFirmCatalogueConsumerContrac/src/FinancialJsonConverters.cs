/*
 * Reads and writes financial and quantity values as compact JSON strings rather than objects.
 * Money is '<number>' or '<number> <currency>', thresholds are money or '<number>%', percentages
 * are '<number>%', durations and position sizes are '<number> <unit>', and leverage is
 * '<numerator>:<denominator>'. Each converter takes the token's string, rejects a null string, and
 * hands the trimmed text to CompactFinancialText or CompactQuantityText. Those helpers turn parse
 * failures into JsonException. Numbers are read and written with the invariant culture, so the
 * text never depends on the machine's culture.
 */
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PropFirmCatalogue.Consumer.Contracts;

/// <summary>
/// The currency is optional here, so "250" reads back as amount 250 with a null currency.
/// </summary>
internal sealed class MonetaryAmountJsonConverter : JsonConverter<MonetaryAmount>
{
    public override MonetaryAmount Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var (amount, currency) = CompactFinancialText.ParseMonetaryAmount(
            reader.GetString() ?? throw new JsonException("Monetary amount must be a string."));
        return new MonetaryAmount { Amount = amount, Currency = currency };
    }

    public override void Write(Utf8JsonWriter writer, MonetaryAmount value, JsonSerializerOptions options) =>
        writer.WriteStringValue(CompactFinancialText.FormatMonetaryAmount(value.Amount, value.Currency));
}

/// <summary>
/// The unit is chosen by the last character: "5%" becomes Amount 5, Percentage, no currency, while
/// any other text is parsed as money and becomes CurrencyAmount.
/// </summary>
internal sealed class FinancialThresholdJsonConverter : JsonConverter<FinancialThreshold>
{
    public override FinancialThreshold Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var text = (reader.GetString() ?? throw new JsonException("Financial threshold must be a string.")).Trim();
        // The '%' check runs on trimmed text, but the number before it is not trimmed again. "5 %"
        // leaves "5 ", and ParseDecimal rejects the trailing space.
        if (text.EndsWith('%'))
            return new FinancialThreshold
            {
                Amount = CompactFinancialText.ParseDecimal(text[..^1], "percentage"),
                Unit = FinancialThresholdUnit.Percentage,
            };

        var (amount, currency) = CompactFinancialText.ParseMonetaryAmount(text);
        return new FinancialThreshold { Amount = amount, Unit = FinancialThresholdUnit.CurrencyAmount, Currency = currency };
    }

    public override void Write(Utf8JsonWriter writer, FinancialThreshold value, JsonSerializerOptions options)
    {
        // A percentage carrying a currency is refused, because "5%" could not carry it back on
        // Read. Unit values outside the enum also throw.
        var text = value.Unit switch
        {
            FinancialThresholdUnit.CurrencyAmount => CompactFinancialText.FormatMonetaryAmount(value.Amount, value.Currency),
            FinancialThresholdUnit.Percentage when value.Currency is not null => throw new JsonException("Percentage financial thresholds cannot have a currency."),
            FinancialThresholdUnit.Percentage => CompactFinancialText.FormatDecimal(value.Amount) + "%",
            _ => throw new JsonException($"Unsupported financial-threshold unit '{value.Unit}'."),
        };
        writer.WriteStringValue(text);
    }
}

internal static class CompactFinancialText
{
    /// <summary>
    /// The fractional digits are optional, so trailing zeros and an unneeded point are dropped:
    /// 1.50m writes "1.5", and 100.00m writes "100".
    /// </summary>
    private const string DecimalFormat = "0.############################";
    /// <summary>
    /// Only a sign and a decimal point are allowed. Thousands separators, exponents and surrounding
    /// whitespace all fail, so "1,000", "1e3" and " 5" are rejected.
    /// </summary>
    private const NumberStyles DecimalStyles = NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint;

    public static string FormatDecimal(decimal value) => value.ToString(DecimalFormat, CultureInfo.InvariantCulture);

    /// <summary>
    /// The enum is interpolated by name, so an amount of 100 with a currency becomes "100 "
    /// followed by that member's name.
    /// </summary>
    public static string FormatMonetaryAmount(decimal amount, CurrencyCode? currency) =>
        currency is null ? FormatDecimal(amount) : $"{FormatDecimal(amount)} {currency}";

    /// <summary>
    /// The text is split at its last space. With no space, the whole trimmed text is the amount and
    /// the currency is null.
    /// </summary>
    public static (decimal Amount, CurrencyCode? Currency) ParseMonetaryAmount(string text)
    {
        var trimmed = text.Trim();
        var separatorIndex = trimmed.LastIndexOf(' ');
        if (separatorIndex < 0)
            return (ParseDecimal(trimmed, "monetary amount"), null);

        var amountText = trimmed[..separatorIndex];
        var currencyText = trimmed[(separatorIndex + 1)..];
        // Enum.TryParse here is case-sensitive and also accepts numeric text. IsDefined drops
        // numbers that match no member. Any extra space fails the check: "12  X" leaves "12 " as
        // the amount text, which contains a space.
        if (amountText.Contains(' ') || !Enum.TryParse(currencyText, out CurrencyCode currency) || !Enum.IsDefined(currency))
            throw new JsonException($"Monetary amount '{text}' must use '<number> <currency-code>'.");

        return (ParseDecimal(amountText, "monetary amount"), currency);
    }

    public static decimal ParseDecimal(string text, string valueName)
    {
        // The value name goes into the message, so the serializer's error says which kind of field
        // failed.
        if (!decimal.TryParse(text, DecimalStyles, CultureInfo.InvariantCulture, out var value))
            throw new JsonException($"Invalid {valueName} '{text}'.");
        return value;
    }
}

/// <summary>
/// Unlike FinancialThreshold, a trailing '%' is mandatory here. The stored Value is the number
/// before it, so "12.5%" gives 12.5, not 0.125.
/// </summary>
internal sealed class PercentageJsonConverter : JsonConverter<Percentage>
{
    public override Percentage Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var text = (reader.GetString() ?? throw new JsonException("Percentage must be a string.")).Trim();
        if (!text.EndsWith('%'))
            throw new JsonException($"Percentage '{text}' must end with '%'.");
        return new Percentage { Value = CompactFinancialText.ParseDecimal(text[..^1], "percentage") };
    }

    public override void Write(Utf8JsonWriter writer, Percentage value, JsonSerializerOptions options) =>
        writer.WriteStringValue(CompactFinancialText.FormatDecimal(value.Value) + "%");
}

/// <summary>
/// Duration text must carry a DurationUnit after the number, for example "&lt;number&gt;
/// &lt;unit&gt;". Unlike money, the unit cannot be omitted.
/// </summary>
internal sealed class DurationJsonConverter : JsonConverter<Duration>
{
    public override Duration Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var (amount, unit) = CompactQuantityText.Parse<DurationUnit>(
            reader.GetString() ?? throw new JsonException("Duration must be a string."), "duration");
        return new Duration { Amount = amount, Unit = unit };
    }

    public override void Write(Utf8JsonWriter writer, Duration value, JsonSerializerOptions options) =>
        writer.WriteStringValue(CompactQuantityText.Format(value.Amount, value.Unit));
}

/// <summary>
/// Position quantities use the same number-space-unit grammar with a PositionUnit.
/// </summary>
internal sealed class PositionQuantityJsonConverter : JsonConverter<PositionQuantity>
{
    public override PositionQuantity Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var (amount, unit) = CompactQuantityText.Parse<PositionUnit>(
            reader.GetString() ?? throw new JsonException("Position quantity must be a string."), "position quantity");
        return new PositionQuantity { Amount = amount, Unit = unit };
    }

    public override void Write(Utf8JsonWriter writer, PositionQuantity value, JsonSerializerOptions options) =>
        writer.WriteStringValue(CompactQuantityText.Format(value.Amount, value.Unit));
}

internal sealed class LeverageRatioJsonConverter : JsonConverter<LeverageRatio>
{
    public override LeverageRatio Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var text = (reader.GetString() ?? throw new JsonException("Leverage ratio must be a string.")).Trim();
        // Splitting on ':' must give exactly two parts. "1:100" gives 1 and 100, while "100" and
        // "1:2:3" throw. Spaces around the colon fail decimal parsing, so "1 : 100" is rejected.
        string[] parts = text.Split(':');
        if (parts is not [var numeratorText, var denominatorText])
            throw new JsonException($"Leverage ratio '{text}' must use '<numerator>:<denominator>'.");

        // Both sides accept any decimal, with only a sign and a point allowed. No relation between
        // the two sides is checked.
        return new LeverageRatio
        {
            Numerator = CompactFinancialText.ParseDecimal(numeratorText, "leverage numerator"),
            Denominator = CompactFinancialText.ParseDecimal(denominatorText, "leverage denominator"),
        };
    }

    public override void Write(Utf8JsonWriter writer, LeverageRatio value, JsonSerializerOptions options) =>
        writer.WriteStringValue(
            $"{CompactFinancialText.FormatDecimal(value.Numerator)}:{CompactFinancialText.FormatDecimal(value.Denominator)}");
}

/// <summary>
/// Shared by the converters whose unit is an enum and is always required.
/// </summary>
internal static class CompactQuantityText
{
    /// <summary>
    /// Undefined unit values are refused before writing, so the written name is always one that
    /// Parse accepts.
    /// </summary>
    public static string Format<TUnit>(decimal amount, TUnit unit) where TUnit : struct, Enum
    {
        if (!Enum.IsDefined(typeof(TUnit), unit))
            throw new JsonException($"Unsupported {typeof(TUnit).Name} value '{unit}'.");
        return $"{CompactFinancialText.FormatDecimal(amount)} {unit}";
    }

    /// <summary>
    /// Works like ParseMonetaryAmount but with the unit required. TryParse is case-sensitive, and
    /// numeric text is accepted only if it equals a defined member's value.
    /// </summary>
    public static (decimal Amount, TUnit Unit) Parse<TUnit>(string text, string valueName) where TUnit : struct, Enum
    {
        var trimmed = text.Trim();
        var separatorIndex = trimmed.LastIndexOf(' ');
        if (separatorIndex < 0)
            throw new JsonException($"{valueName} '{text}' must use '<number> <unit>'.");

        var amountText = trimmed[..separatorIndex];
        var unitText = trimmed[(separatorIndex + 1)..];
        if (amountText.Contains(' ') || !Enum.TryParse(unitText, out TUnit unit) || !Enum.IsDefined(unit))
            throw new JsonException($"{valueName} '{text}' must use '<number> <unit>'.");

        return (CompactFinancialText.ParseDecimal(amountText, valueName), unit);
    }
}

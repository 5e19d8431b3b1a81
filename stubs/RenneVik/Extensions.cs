// Stand-in for the maker's base framework (not to be had here): the extension helpers the
// warehouse contracts call.
using System.ComponentModel;
using System.Globalization;

namespace RenneVik;

/// <summary>Helpers on strings, sequences and enums.</summary>
public static class CommonExtensions
{
    /// <summary>True for null or empty text.</summary>
    public static bool IsEmpty(this string? value) => string.IsNullOrEmpty(value);

    /// <summary>True when the text is a number, such as "12", "-3" or "1.5".</summary>
    public static bool IsNumeric(this string? value)
        => decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out _);

    /// <summary>True when the sequence is not null and holds an item.</summary>
    public static bool HasVal<T>(this IEnumerable<T>? source) => source is not null && source.Any();

    /// <summary>The member's [Description] text, else its name; empty for null.</summary>
    public static string GetDescription(this System.Enum? value)
    {
        if (value is null)
        {
            return string.Empty;
        }
        var name = value.ToString();
        var field = value.GetType().GetField(name);
        return field?.GetCustomAttributes(typeof(DescriptionAttribute), false)
            .Cast<DescriptionAttribute>().FirstOrDefault()?.Description ?? name;
    }

    /// <summary>The member's number.</summary>
    public static int ToInt(this System.Enum value) => Convert.ToInt32(value, CultureInfo.InvariantCulture);
}

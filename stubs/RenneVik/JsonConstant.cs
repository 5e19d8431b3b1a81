// Stand-in for the maker's base framework (not to be had here): the shared JSON settings that
// location descriptions are written and read with, under both JSON libraries.
using System.Text.Json;
using System.Text.Json.Serialization;
using Newtonsoft.Json;

namespace RenneVik;

/// <summary>Shared JSON settings.</summary>
public static class JsonConstant
{
    /// <summary>System.Text.Json options: compact output; a number may be read from a numeric string.</summary>
    public static readonly JsonSerializerOptions CacheSerializerOptions = new()
    {
        NumberHandling = JsonNumberHandling.AllowReadingFromString
    };

    /// <summary>Newtonsoft.Json settings: compact output.</summary>
    public static readonly JsonSerializerSettings CacheSerializerSettings = new()
    {
        Formatting = Formatting.None
    };
}

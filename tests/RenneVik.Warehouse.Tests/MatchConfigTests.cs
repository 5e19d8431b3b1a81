/*
 * Builds an in-memory configuration from a JSON literal and checks that the RebarMatch and
 * ConcreteMatch sections bind to RebarMatchConfig and ConcreteMatchConfig. The check covers the
 * match and ignore name lists as well as the Value/Text pattern pairs.
 */
using System.Text;
using Microsoft.Extensions.Configuration;
using RenneVik.Warehouse.Config;

namespace RenneVik.Warehouse.Tests;

public class MatchConfigTests
{
    private const string Settings = """
        {
          "RebarMatch": {
            "MatchName": [ "钢筋", "螺纹钢" ],
            "IgnoreMatchName": [ "钢筋网" ],
            "Expression": [ { "Value": "HRB(\\d+)", "Text": "牌号" } ],
            "Expression2": [ { "Value": "Φ(\\d+)", "Text": "直径" } ]
          },
          "ConcreteMatch": {
            "MatchName": [ "混凝土" ],
            "Expression": [ { "Value": "C(\\d+)", "Text": "强度" } ]
          }
        }
        """;

    [Fact]
    public void Match_configs_bind_from_json_settings()
    {
        // The JSON is fed as a UTF-8 stream, so binding goes through the JSON configuration
        // provider without any file.
        var configuration = new ConfigurationBuilder().AddJsonStream(new MemoryStream(Encoding.UTF8.GetBytes(Settings))).Build();

        // Each config type is bound from the root, so its property name has to match the section
        // key for the lists to fill.
        var rebar = configuration.Get<RebarMatchConfig>()!.RebarMatch;
        var concrete = configuration.Get<ConcreteMatchConfig>()!.ConcreteMatch;

        Assert.Equal(["钢筋", "螺纹钢"], rebar.MatchName);
        Assert.Equal(["钢筋网"], rebar.IgnoreMatchName);
        // Projecting to tuples compares Value and Text by content. The raw literal's doubled
        // backslash is a JSON escape, so the bound pattern holds a single backslash, matching the
        // regular C# string here.
        Assert.Equal([("HRB(\\d+)", "牌号")], rebar.Expression.Select(e => (e.Value, e.Text)));
        Assert.Equal([("Φ(\\d+)", "直径")], rebar.Expression2.Select(e => (e.Value, e.Text)));
        Assert.Equal(["混凝土"], concrete.MatchName);
        Assert.Equal([("C(\\d+)", "强度")], concrete.Expression.Select(e => (e.Value, e.Text)));
    }
}

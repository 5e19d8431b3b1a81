/*
 * Checks TableNames, a class with predefined static instances that converts implicitly to and from
 * string. Known names map to the shared instance regardless of case, and blank text gives null.
 * Unknown names create new instances that keep their case yet still compare equal
 * case-insensitively.
 */
using System.Reflection;

namespace RenneVik.Warehouse.Tests;

public class TableNamesTests
{
    [Fact]
    public void From_text_returns_the_shared_instance_ignoring_case()
    {
        TableNames name = "In_Record";

        Assert.Same(TableNames.InRecord, name);
    }

    [Fact]
    public void From_text_finds_every_predefined_table_in_upper_and_lower_case()
    {
        // Every public static field is read through reflection, so a newly added predefined table
        // is covered automatically. The cast assumes all such fields are TableNames.
        var tables = typeof(TableNames).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (TableNames)field.GetValue(null)!);

        Assert.All(tables, table =>
        {
            Assert.Same(table, (TableNames)table.Name.ToUpperInvariant());
            Assert.Same(table, (TableNames)table.Name.ToLowerInvariant());
        });
    }

    [Fact]
    public void From_text_makes_a_new_instance_for_an_unknown_name_that_keeps_its_case()
    {
        // Neither spelling matches a predefined table, so each conversion makes its own instance.
        // The two are equal by value but are not the same object.
        TableNames name = "Stock_Take";
        TableNames again = "STOCK_TAKE";

        Assert.NotSame(name, again);
        Assert.True(name == again);
        Assert.Equal("Stock_Take", name.ToString());
    }

    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("   ")]
    public void From_text_gives_null_for_blank_text(string? text)
    {
        // Null, empty and whitespace-only text all convert to null rather than to an instance with
        // a blank name.
        TableNames name = text!;

        Assert.Null(name);
    }

    [Fact]
    public void Names_differing_only_in_case_are_equal_and_hash_alike()
    {
        // The constructor skips the shared-instance lookup, giving a distinct object. Its equality
        // and hash still agree with InRecord, which HashSet needs in order to find it.
        var name = new TableNames("IN_RECORD");

        Assert.True(name.Equals((object)TableNames.InRecord));
        Assert.Equal(TableNames.InRecord.GetHashCode(), name.GetHashCode());
        Assert.Contains(name, new HashSet<TableNames> { TableNames.InRecord });
    }

    [Theory]
    [InlineData(null, null, true)]
    [InlineData(null, "in_record", false)]
    [InlineData("in_record", null, false)]
    [InlineData("in_record", "In_Record", true)]
    [InlineData("in_record", "out_record", false)]
    public void Equality_operators_handle_null_on_either_side(string? left, string? right, bool equal)
    {
        var a = left is null ? null : new TableNames(left);
        var b = right is null ? null : new TableNames(right);

        // The operators must handle null on either side, and two nulls are equal.
        Assert.Equal(equal, a! == b!);
        Assert.Equal(!equal, a! != b!);
    }

    [Fact]
    public void To_text_gives_the_stored_name_and_empty_for_null()
    {
        // InRecord holds its name in lower case.
        string name = TableNames.InRecord;
        // A null TableNames converts to string.Empty, not null.
        string none = (TableNames)null!;

        Assert.Equal("in_record", name);
        Assert.Equal(string.Empty, none);
    }
}

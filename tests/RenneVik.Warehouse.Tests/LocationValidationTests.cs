/*
 * Tests the string extension IsValidLocationDesc against JSON location arrays whose entries carry
 * an id and a num.
 */
namespace RenneVik.Warehouse.Tests;

public class LocationValidationTests
{
    [Fact]
    public void IsValidLocationDesc_accepts_location_array()
    {
        Assert.True("""[{"id":1,"num":2},{"id":4,"num":3}]""".IsValidLocationDesc());
    }

    /// <summary>
    /// A quoted numeric id passes but a quoted num fails. Comments and trailing commas are
    /// tolerated, while a bare object, blank text or truncated text returns false.
    /// </summary>
    [Theory]
    [InlineData("""[{"id":"7","num":2}]""", true)]
    [InlineData("""[{"id":"x7","num":2}]""", false)]
    [InlineData("""[{"id":1,"num":"3"}]""", false)]
    [InlineData("""{"id":1,"num":1}""", false)]
    [InlineData("""/* stock */ [{"id":1,"num":2},]""", true)]
    [InlineData(" ", false)]
    [InlineData("""[{"id":1,"num":2""", false)]
    public void IsValidLocationDesc_checks_root_ids_and_nums(string desc, bool expected)
    {
        Assert.Equal(expected, desc.IsValidLocationDesc());
    }
}

/*
 * Pins down the arithmetic on location descriptions, which are JSON arrays of id and num entries:
 * adding and subtracting per id, summing several descriptions, reading one quantity and merging a
 * check result. Outputs are compared as exact strings, so the tests also fix key order, spacing
 * and which entries are dropped or kept.
 */
namespace RenneVik.Warehouse.Tests;

public class LocationExtensionTests
{
    [Fact]
    public void AddLocationDesc_sums_quantities_per_location()
    {
        var result = "[{\"id\":1,\"num\":2},{\"id\":2,\"num\":5}]".AddLocationDesc("[{\"id\":1,\"num\":3}]");

        Assert.Equal("[{\"id\":1,\"num\":5},{\"id\":2,\"num\":5}]", result);
    }

    [Fact]
    public void Add_sums_ids_across_and_within_lists_and_leaves_inputs_unchanged()
    {
        // Id 1 appears twice in sources and once in items, and the sum 2+1+3=6 shows that
        // duplicates within one list merge too; the null item in items is skipped.
        List<SimpleLocationItem> sources = [new() { Id = 1, Num = 2 }, new() { Id = 2, Num = 5 }, new() { Id = 1, Num = 1 }];
        List<SimpleLocationItem> items = [new() { Id = 1, Num = 3 }, null!, new() { Id = 3, Num = 4 }];

        var result = sources.Add(items);

        Assert.Equal([(1L, 6m), (2L, 5m), (3L, 4m)], result.Select(i => (i.Id, i.Num)));
        // The inputs keep their numbers, so Add returns new items instead of changing the ones it
        // is given.
        Assert.Equal([2m, 5m, 1m], sources.Select(i => i.Num));
        Assert.Equal(3m, items[0].Num);
    }

    /// <summary>
    /// In the first row, id 1 gives 5-5=0 and is dropped, id 2 keeps 3, and id 3, present only in
    /// the subtraction, becomes -2. The second row shows that a result may go negative.
    /// </summary>
    [Theory]
    [InlineData("""[{"id":1,"num":5},{"id":2,"num":3}]""", """[{"id":1,"num":5},{"id":3,"num":2}]""", """[{"id":2,"num":3},{"id":3,"num":-2}]""")]
    [InlineData("""[{"id":2,"num":3}]""", """[{"id":2,"num":4}]""", """[{"id":2,"num":-1}]""")]
    public void Subtract_drops_exact_zeros_keeps_negatives_and_negates_ids_only_subtracted(string locationDesc, string subtraction, string expected)
    {
        Assert.Equal(expected, locationDesc.SubtractLocationDesc(subtraction));
    }

    /// <summary>
    /// A null or blank base gives [] whatever is subtracted; an empty subtraction returns the base
    /// text as it is, spaces included.
    /// </summary>
    [Theory]
    [InlineData(null, """[{"id":1,"num":2}]""", "[]")]
    [InlineData(" ", """[{"id":1,"num":2}]""", "[]")]
    [InlineData("""[{"id":1, "num":2}]""", "[]", """[{"id":1, "num":2}]""")]
    [InlineData("""[{"id":1, "num":2}]""", "[ ]", """[{"id":1, "num":2}]""")]
    public void SubtractLocationDesc_gives_empty_for_blank_base_and_keeps_base_for_empty_subtraction(string? locationDesc, string subtraction, string expected)
    {
        Assert.Equal(expected, locationDesc.SubtractLocationDesc(subtraction));
    }

    /// <summary>
    /// When one side is blank, the other side is returned without parsing, so "not json" passes
    /// through unchanged; when both sides are blank the result is [].
    /// </summary>
    [Theory]
    [InlineData(null, " ", "[]")]
    [InlineData(" ", "not json", "not json")]
    [InlineData("not json", "", "not json")]
    public void AddLocationDesc_returns_other_side_unparsed_when_one_side_is_blank(string? locationDesc, string? addition, string expected)
    {
        Assert.Equal(expected, locationDesc.AddLocationDesc(addition));
    }

    /// <summary>
    /// Adding a text to itself doubles each id; in the second row the two id 1 entries merge to 5,
    /// which then doubles to 10.
    /// </summary>
    [Theory]
    [InlineData("""[{"id":1,"num":2},{"id":2,"num":3}]""", """[{"id":1,"num":4},{"id":2,"num":6}]""")]
    [InlineData("""[{"id":1,"num":2},{"id":1,"num":3}]""", """[{"id":1,"num":10}]""")]
    public void AddLocationDesc_doubles_equal_texts_as_the_general_path_does(string locationDesc, string expected)
    {
        Assert.Equal(expected, locationDesc.AddLocationDesc(locationDesc));
    }

    [Fact]
    public void AddLocationDesc_generic_keeps_names_and_leaves_out_null_name_and_zero_num()
    {
        // Id 2 sums to 0 and has no name, yet it is expected as {"id":2}, so the null name and the
        // zero num are left out while the entry stays; name is written before id.
        var result = """[{"id":1,"num":2,"name":"A1"},{"id":2,"num":1}]""".AddLocationDesc<LocationItem>("""[{"id":2,"num":-1}]""");

        Assert.Equal("""[{"name":"A1","id":1,"num":2},{"id":2}]""", result);
    }

    /// <summary>
    /// Null, blank and [] inputs are skipped and the rest sum, giving 2+3=5 for id 1; when nothing
    /// is left the result is [].
    /// </summary>
    [Theory]
    [InlineData(new[] { null, "[]", """[{"id":1,"num":2}]""", " ", """[{"id":1,"num":3},{"id":2,"num":1}]""" }, """[{"id":1,"num":5},{"id":2,"num":1}]""")]
    [InlineData(new[] { null, "[]", " " }, "[]")]
    public void AddMultipleLocationDesc_skips_blank_and_empty_inputs(string?[] descriptions, string expected)
    {
        Assert.Equal(expected, LocationExtension.AddMultipleLocationDesc(descriptions));
    }

    /// <summary>
    /// With id 1 repeated, the result is 2, the first entry, not 5 or 7; an absent id gives 0.
    /// </summary>
    [Theory]
    [InlineData(1, 2)]
    [InlineData(9, 0)]
    public void GetQuantityById_takes_first_entry_and_zero_for_missing_id(long id, decimal expected)
    {
        Assert.Equal(expected, """[{"id":1,"num":2},{"id":1,"num":5}]""".GetQuantityById(id));
    }

    [Fact]
    public void ToQuantityDictionary_throws_on_repeated_ids()
    {
        // Unlike GetQuantityById, this method rejects a repeated id instead of taking the first
        // entry.
        Assert.Throws<ArgumentException>(() => """[{"id":1,"num":2},{"id":1,"num":5}]""".ToQuantityDictionary());
    }

    /// <summary>
    /// In the first row the check adds only id 3, and id 1 keeps the base's 5 rather than the
    /// check's 4. In the second row the check adds no new id, so the result is the check text
    /// itself and id 2 is dropped.
    /// </summary>
    [Theory]
    [InlineData("""[{"id":1,"num":4},{"id":3,"num":2}]""", """[{"id":1,"num":5},{"id":2,"num":3},{"id":3,"num":2}]""")]
    [InlineData("""[{"id":1,"num":4}]""", """[{"id":1,"num":4}]""")]
    public void MergeCheckLocation_adds_only_new_ids_or_else_takes_the_check(string checkLocationDesc, string expected)
    {
        Assert.Equal(expected, """[{"id":1,"num":5},{"id":2,"num":3}]""".MergeCheckLocation(checkLocationDesc));
    }
}

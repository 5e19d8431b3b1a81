/*
 * Checks how response models turn stored JSON location text into LocationItem lists. Each Desc
 * property feeds its paired Items getter, and empty or malformed text gives an empty list.
 * DamageLocationItems picks the largest entry across several texts, and LocationItemVo builds one
 * item only from a positive LocationId.
 */
namespace RenneVik.Warehouse.Tests;

public class ResponseLocationTests
{
    /// <summary>
    /// Maps a label to a lambda that sets one Desc property and reads its paired getter, so one
    /// theory covers every response type. The null-forgiving operator is needed where the property
    /// is non-nullable; OutListVo's LocationDesc takes null directly.
    /// </summary>
    private static readonly Dictionary<string, Func<string?, List<LocationItem>>> LocationGetters = new()
    {
        ["CheckRecordVo"] = d => new CheckRecordVoResponse { LocationDesc = d! }.LocationItems,
        ["OutListVo"] = d => new OutListVoResponse { LocationDesc = d }.LocationItems,
        ["InRecordVo"] = d => new InRecordVoResponse { LocationDesc = d! }.LocationItems,
        ["InRecordRefundVo.In"] = d => new InRecordRefundVoResponse { InLocationDesc = d! }.InLocationItems,
        ["InRecordRefundVo"] = d => new InRecordRefundVoResponse { LocationDesc = d! }.LocationItems,
        ["DamageRecordVo"] = d => new DamageRecordVoResponse { LocationDesc = d! }.LocationItems,
        ["OutBackListVo.Out"] = d => new OutBackListVoResponse { OutLocationDesc = d! }.OutLocationItems,
        ["OutBackListVo"] = d => new OutBackListVoResponse { LocationDesc = d! }.LocationItems,
    };

    /// <summary>
    /// Yields one test case per dictionary key.
    /// </summary>
    public static TheoryData<string> Getters => new(LocationGetters.Keys);

    /// <summary>
    /// Crosses every getter with empty text, an empty array and truncated JSON. All must give an
    /// empty list rather than throw.
    /// </summary>
    public static IEnumerable<object[]> GettersWithoutLocations =>
        from getter in LocationGetters.Keys
        from desc in new[] { "", "[]", "[{\"id\":" }
        select new object[] { getter, desc };

    [Fact]
    public void LocationItems_reads_the_stored_location_text()
    {
        // num may be fractional and name is carried through, so 2.5 becomes 2.5m and "A-3" becomes
        // Name.
        var record = new CheckRecordVoResponse { LocationDesc = "[{\"id\":1,\"num\":2.5,\"name\":\"A-3\"}]" };

        var item = Assert.Single(record.LocationItems);
        Assert.Equal((1L, 2.5m, "A-3"), (item.Id, item.Num, item.Name));
    }

    [Theory]
    [MemberData(nameof(Getters))]
    public void Location_getters_parse_each_stored_entry(string getter)
    {
        var items = LocationGetters[getter]("[{\"id\":1,\"num\":2},{\"id\":4,\"num\":7}]");

        Assert.Equal([(1L, 2m), (4L, 7m)], items.Select(i => (i.Id, i.Num)));
    }

    [Theory]
    [MemberData(nameof(GettersWithoutLocations))]
    public void Location_getters_give_an_empty_list_for_empty_or_malformed_text(string getter, string desc)
    {
        Assert.Empty(LocationGetters[getter](desc));
    }

    [Fact]
    public void DamageLocationItems_picks_the_largest_entry_across_all_stored_texts()
    {
        // Entries 2 and 4 both hold num 8 and the result is id 2. On a tie, the first entry met in
        // text order wins.
        var record = new OutListVoResponse { DamageLocationDesc = ["[{\"id\":1,\"num\":3}]", "[{\"id\":2,\"num\":8},{\"id\":3,\"num\":5},{\"id\":4,\"num\":8}]"] };

        Assert.Equal((2L, 8m), (record.DamageLocationItems.Id, record.DamageLocationItems.Num));
    }

    /// <summary>
    /// Null, an empty list, and a list with any malformed text all give null, so one broken text
    /// discards the readable one before it.
    /// </summary>
    [Theory]
    [InlineData(null)]
    [InlineData(new object[] { new string[0] })]
    [InlineData(new object[] { new[] { "[{\"id\":1,\"num\":3}]", "[{\"id\":" } })]
    public void DamageLocationItems_is_null_without_readable_damaged_stock(string[]? damageDescs)
    {
        Assert.Null(new OutListVoResponse { DamageLocationDesc = damageDescs?.ToList()! }.DamageLocationItems);
    }

    [Fact]
    public void LocationItemVo_holds_the_location_id_and_quantity()
    {
        var item = new LockRealTimeVoResponse { LocationId = 5, Num = 3 }.LocationItemVo;

        Assert.Equal((5L, 3m), (item.Id, item.Num));
    }

    /// <summary>
    /// Zero and negative ids count as absent just like null, even with a quantity set.
    /// </summary>
    [Theory]
    [InlineData(null)]
    [InlineData(0L)]
    [InlineData(-1L)]
    public void LocationItemVo_is_null_without_a_positive_location_id(long? locationId)
    {
        Assert.Null(new LockRealTimeVoResponse { LocationId = locationId, Num = 3 }.LocationItemVo);
    }
}

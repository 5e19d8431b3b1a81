/*
 * Checks the derived display properties on material responses. MaterialTypeName joins the category
 * path from the top down, and MaterialTypeList leaves out parent levels whose id is zero. TypeName
 * joins only the level names that are set, HasChildren needs a non-empty child list, and
 * CategoryId fills unset levels with zero.
 */
namespace RenneVik.Warehouse.Tests;

public class MaterialCategoryDisplayTests
{
    /// <summary>
    /// Builds a material of type 30 under parent 20 under top level 10. Passing 0 for a parent id
    /// marks that level unset even though its name stays filled in.
    /// </summary>
    private static MaterialDetailResponse Material(long parentTypeId, long parentType1Id) => new()
    {
        MaterialTypeId = 30, TypeName = "Rebar",
        ParentTypeId = parentTypeId, ParentTypeName = "Bar",
        ParentType1Id = parentType1Id, Parent1TypeName = "Steel",
    };

    [Fact]
    public void MaterialTypeName_joins_the_category_path_from_the_top()
    {
        Assert.Equal("Steel/Bar/Rebar", Material(20, 10).MaterialTypeName);
    }

    /// <summary>
    /// Entries are formatted id:name:level and run from the type itself (level 3) upward, while the
    /// name runs top-down. With parentTypeId 0, Bar drops out despite its name being set.
    /// </summary>
    [Theory]
    [InlineData(0L, 10L, "30:Rebar:3,10:Steel:1", "Steel/Rebar")]
    [InlineData(20L, 0L, "30:Rebar:3,20:Bar:2", "Bar/Rebar")]
    [InlineData(0L, 0L, "30:Rebar:3", "Rebar")]
    public void MaterialTypeList_leaves_out_unset_parent_levels(long parentTypeId, long parentType1Id, string expectedList, string expectedName)
    {
        var material = Material(parentTypeId, parentType1Id);

        Assert.Equal(expectedList, string.Join(",", material.MaterialTypeList.Select(t => $"{t.Id}:{t.Name}:{t.Level}")));
        Assert.Equal(expectedName, material.MaterialTypeName);
    }

    [Theory]
    [InlineData("Steel", "Bar", "Rebar", "Steel/Bar/Rebar")]
    [InlineData("Steel", null, "Rebar", "Steel/Rebar")]
    [InlineData(null, "Bar", "Rebar", "Bar/Rebar")]
    public void TypeName_joins_the_set_category_levels(string? type1, string? type2, string type3, string expected)
    {
        // The null-forgiving operator lets a missing level name be passed as null.
        var detail = new MaterialRealDetailResponse { Type1Name = type1!, Type2Name = type2!, Type3Name = type3 };

        Assert.Equal(expected, detail.TypeName);
    }

    [Theory]
    [InlineData(null, false)]
    [InlineData(0, false)]
    [InlineData(1, true)]
    public void HasChildren_is_true_only_with_a_child(int? childCount, bool expected)
    {
        // Both a null Children list and an empty one must give false.
        var node = new BaseTreeVoResponse<string> { Children = childCount is null ? null! : Enumerable.Repeat("child", childCount.Value).ToList() };

        Assert.Equal(expected, node.HasChildren);
    }

    [Fact]
    public void CategoryId_lists_first_level_parent_and_type_with_unset_as_zero()
    {
        var request = new SyncMaterialRequest { Parent1Id = 10, MaterialTypeId = 30 };

        Assert.Equal([10L, 0L, 30L], request.CategoryId);
    }
}

/*
 * Checks the audit view of PurchaseDeepenMyListVoResponse over four auditor slots. A slot counts
 * only when its result is set, and counted slots give their names joined by "、" and their ids in
 * slot order. MeAudited is true when CurrentUserId is among those ids.
 */
namespace RenneVik.Warehouse.Tests;

public class PurchaseDeepenMyListVoResponseTests
{
    /// <summary>
    /// Fills names and ids for all four slots but no results, so each test picks the counted slots
    /// by setting results.
    /// </summary>
    private static PurchaseDeepenMyListVoResponse AllNamed() => new()
    {
        Audit1UserId = "1", Audit1UserName = "A",
        Audit2UserId = "2", Audit2UserName = "B",
        Audit3UserId = "3", Audit3UserName = "C",
        Audit4UserId = "4", Audit4UserName = "D",
    };

    [Fact]
    public void Audit_view_lists_the_slots_with_a_result()
    {
        var row = AllNamed();
        // Results 1 and 2 both count, so only whether a result is set matters, not its value.
        row.Audit1Result = 1;
        row.Audit3Result = 2;
        row.CurrentUserId = "3";

        Assert.Equal("A、C", row.ForAuditorsName);
        Assert.Equal(["1", "3"], row.ForAuditorsIds);
        Assert.True(row.MeAudited);
    }

    [Theory]
    [InlineData(1, "A", "1")]
    [InlineData(2, "B", "2")]
    [InlineData(3, "C", "3")]
    [InlineData(4, "D", "4")]
    public void Each_slot_gives_its_own_name_and_id(int slot, string name, string id)
    {
        var row = AllNamed();
        switch (slot)
        {
            case 1: row.Audit1Result = 1; break;
            case 2: row.Audit2Result = 1; break;
            case 3: row.Audit3Result = 1; break;
            case 4: row.Audit4Result = 1; break;
        }

        Assert.Equal(name, row.ForAuditorsName);
        Assert.Equal([id], row.ForAuditorsIds);
    }

    [Fact]
    public void Audit_view_is_empty_when_no_slot_has_a_result()
    {
        var row = AllNamed();
        // CurrentUserId matches slot 1, but with no results MeAudited stays false.
        row.CurrentUserId = "1";

        Assert.Equal("", row.ForAuditorsName);
        Assert.Empty(row.ForAuditorsIds);
        Assert.False(row.MeAudited);
    }

    [Theory]
    [InlineData("8")]
    [InlineData(null)]
    public void MeAudited_is_false_unless_the_current_user_is_among_the_ids(string? currentUserId)
    {
        // Slot 2 has a result but no user id. Neither "8" nor null matches the only set id, "7".
        var row = new PurchaseDeepenMyListVoResponse { Audit1UserId = "7", Audit1Result = 1, Audit2Result = 2, CurrentUserId = currentUserId! };

        Assert.False(row.MeAudited);
    }
}

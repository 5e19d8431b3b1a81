/*
 * Checks how request and response types serialise under both JSON libraries with the shared
 * JsonConstant settings. A request written by Newtonsoft.Json is read back by System.Text.Json.
 * Ignored members are left out while a related member stays in the output.
 */
using System.Text.Json.Nodes;
using Newtonsoft.Json;

namespace RenneVik.Warehouse.Tests;

public class JsonContractTests
{
    /// <summary>
    /// Serialises with the named library and parses the result into a JsonObject, so both outputs
    /// are inspected the same way; passing value.GetType() makes System.Text.Json write the runtime
    /// type's members.
    /// </summary>
    private static JsonObject Write(string library, object value) =>
        JsonNode.Parse(library == "Newtonsoft"
            ? JsonConvert.SerializeObject(value, JsonConstant.CacheSerializerSettings)
            : System.Text.Json.JsonSerializer.Serialize(value, value.GetType(), JsonConstant.CacheSerializerOptions))!.AsObject();

    [Fact]
    public void BatchApplyRequest_read_back_from_json_holds_what_was_sent()
    {
        var sent = new BatchApplyRequest
        {
            ProjectId = 7,
            TakeUserTeamName = "钢筋班",
            MaterialLists = [new MaterialLists { MaterialNameListId = 9, ApplyNum = 2.5m, OuterId = "12" }]
        };

        var json = JsonConvert.SerializeObject(sent, JsonConstant.CacheSerializerSettings);
        // Reading with the other library checks that property names and number forms agree between
        // the two, including the decimal 2.5 and the string OuterId.
        var back = System.Text.Json.JsonSerializer.Deserialize<BatchApplyRequest>(json, JsonConstant.CacheSerializerOptions)!;

        Assert.Equal((7L, "钢筋班"), (back.ProjectId, back.TakeUserTeamName));
        var line = Assert.Single(back.MaterialLists);
        Assert.Equal((9L, 2.5m, "12"), (line.MaterialNameListId, line.ApplyNum, line.OuterId));
    }

    /// <summary>
    /// Each row gives the library, the object, the key that must be missing, a key that must remain
    /// and its expected JSON. SyncMaterialRequest expects CategoryId to list Parent1Id, ParentId
    /// and MaterialTypeId in that order, and LocationItem writes lower-case keys.
    /// </summary>
    public static TheoryData<string, object, string, string, string> Ignored => new()
    {
        { "Newtonsoft", new WaitingInBatchCheckInResponse { LocationValue = "A-3" }, "LocationValue", "LocationShowTxt", "\"A-3\"" },
        { "System.Text.Json", new WaitingInBatchCheckInResponse { LocationValue = "A-3" }, "LocationValue", "LocationShowTxt", "\"A-3\"" },
        { "System.Text.Json", new SyncMaterialRequest { Parent1Id = 1, ParentId = 2, MaterialTypeId = 3 }, "ParentId", "CategoryId", "[1,2,3]" },
        { "Newtonsoft", new LocationItem { Id = 4 }, "name", "id", "4" },
        { "System.Text.Json", new LocationItem { Id = 4 }, "name", "id", "4" },
    };

    [Theory]
    [MemberData(nameof(Ignored))]
    public void JsonIgnore_leaves_member_out_and_keeps_the_shown_one(string library, object value, string hidden, string shown, string shownJson)
    {
        var json = Write(library, value);

        Assert.False(json.ContainsKey(hidden));
        // ToJsonString returns compact JSON, so a string value keeps its quotes, as in "A-3".
        Assert.Equal(shownJson, json[shown]!.ToJsonString());
    }
}

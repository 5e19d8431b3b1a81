/*
 * Checks the read-only display texts that response types compute from their data: formatted dates,
 * enum descriptions, QR-code strings, a labelled batch number and an audit time picked from
 * process steps. The theories look up a lambda in three static tables by a string key. Each key
 * names the response and property under test, and the lambda builds the object with only the
 * relevant field set.
 */
namespace RenneVik.Warehouse.Tests;

public class DisplayTextTests
{
    /// <summary>
    /// Each entry sets only the time and reads back the text, so a row with a null input tests the
    /// unset case.
    /// </summary>
    private static readonly Dictionary<string, Func<DateTime?, string?>> DateTexts = new()
    {
        ["OutRecordItem.OutDateStr"] = t => new OutRecordItemResponse { OutTime = t }.OutDateStr,
        ["TradeInPageVo.CreateTimeStr"] = t => new TradeInPageVoResponse { CreateTime = t }.CreateTimeStr,
    };

    /// <summary>
    /// The unset keys build a default object. The rows expect empty text for InSourceDesc but null
    /// for OutToDesc and OpTypeDesc, so these properties handle a missing value differently.
    /// </summary>
    private static readonly Dictionary<string, Func<string?>> EnumTexts = new()
    {
        ["InRecordVo.InSourceDesc"] = () => new InRecordVoResponse { InSource = GoodsSource.项目调拨入库 }.InSourceDesc,
        ["InRecordVo.InSourceDesc unset"] = () => new InRecordVoResponse().InSourceDesc,
        ["OutRecordItem.OutToDesc"] = () => new OutRecordItemResponse { OutTo = OutTo.调拨出库 }.OutToDesc,
        ["OutRecordItem.OutToDesc unset"] = () => new OutRecordItemResponse().OutToDesc,
        ["OutRecordItem.OpTypeDesc"] = () => new OutRecordItemResponse { OpType = OpType.直入直出 }.OpTypeDesc,
        ["OutRecordItem.OpTypeDesc unset"] = () => new OutRecordItemResponse().OpTypeDesc,
    };

    /// <summary>
    /// Every entry that sets Id uses 7 and every code is M001, so each expected string shows
    /// whether a type puts Id or its Code or MCode after sceneId.
    /// </summary>
    private static readonly Dictionary<string, Func<string>> QrCodes = new()
    {
        ["SimpleMaterialItem"] = () => new SimpleMaterialItem { Id = 7, Code = "M001" }.QrCode,
        ["InRecordFlows"] = () => new InRecordFlowsResponse { Id = 7, MCode = "M001" }.QrCode,
        ["InRecordSucceedVo"] = () => new InRecordSucceedVoResponse { MCode = "M001" }.QrCode,
        ["SummaryDetailVo"] = () => new SummaryDetailVoResponse { Code = "M001" }.QrCode,
        ["MaterialDetail"] = () => new MaterialDetailResponse { Id = 7, Code = "M001" }.QrCode,
    };

    [Fact]
    public void InRecordFlows_row_shows_date_source_and_type_texts()
    {
        var flow = new InRecordFlowsResponse { InDate = new DateTime(2024, 3, 5, 14, 7, 9), InSource = GoodsSource.当地集采, OpType = OpType.正常出入库 };

        // The time 14:07:09 is expected as 14:07, so InDateStr shows minutes and drops the
        // seconds.
        Assert.Equal(("2024-03-05 14:07", "当地集采", "正常出入库"), (flow.InDateStr, flow.InSourceDesc, flow.OpTypeDesc));
    }

    /// <summary>
    /// OutDateStr drops the seconds and gives null when no time is set; CreateTimeStr keeps the
    /// seconds and gives empty text.
    /// </summary>
    [Theory]
    [InlineData("OutRecordItem.OutDateStr", "2024-03-05T14:07:09", "2024-03-05 14:07")]
    [InlineData("OutRecordItem.OutDateStr", null, null)]
    [InlineData("TradeInPageVo.CreateTimeStr", "2024-03-05T14:07:09", "2024-03-05 14:07:09")]
    [InlineData("TradeInPageVo.CreateTimeStr", null, "")]
    public void Date_texts_show_the_time_or_nothing(string getter, string? time, string? expected)
    {
        // InlineData cannot hold a DateTime, so the time arrives as ISO text and is parsed here;
        // null passes straight through.
        Assert.Equal(expected, DateTexts[getter](time is null ? null : DateTime.Parse(time)));
    }

    [Theory]
    [InlineData("InRecordVo.InSourceDesc", "项目调拨入库")]
    [InlineData("InRecordVo.InSourceDesc unset", "")]
    [InlineData("OutRecordItem.OutToDesc", "调拨出库")]
    [InlineData("OutRecordItem.OutToDesc unset", null)]
    [InlineData("OutRecordItem.OpTypeDesc", "直入直出")]
    [InlineData("OutRecordItem.OpTypeDesc unset", null)]
    public void Enum_texts_show_the_description(string getter, string? expected)
    {
        Assert.Equal(expected, EnumTexts[getter]());
    }

    [Theory]
    [InlineData("SimpleMaterialItem", "sceneId=2&id=7")]
    [InlineData("InRecordFlows", "sceneId=2&id=7")]
    [InlineData("InRecordSucceedVo", "sceneId=2&id=M001")]
    [InlineData("SummaryDetailVo", "sceneId=2&id=M001")]
    [InlineData("MaterialDetail", "sceneId=2&id=M001")]
    public void QrCode_texts_carry_the_scene_and_id(string getter, string expected)
    {
        Assert.Equal(expected, QrCodes[getter]());
    }

    /// <summary>
    /// A non-blank batch number is trimmed when read; null or whitespace yields the label 非系统采购.
    /// </summary>
    [Theory]
    [InlineData(" B2024-01 ", "B2024-01")]
    [InlineData(null, "非系统采购")]
    [InlineData("  ", "非系统采购")]
    public void BatchNo_is_trimmed_or_labelled_when_blank(string? batchNo, string expected)
    {
        // The null-forgiving ! lets the null row reach the non-nullable BatchNo setter.
        Assert.Equal(expected, new PurchaseBatchOptionsVoResponse { BatchNo = batchNo! }.BatchNo);
    }

    [Fact]
    public void AuditTime_is_the_time_of_the_first_status_2_step()
    {
        // Two steps have status 2; the expected January 2 is the first of them in the list.
        var order = new PurchaseOrderDetailsResponse
        {
            Processes = [new() { Status = 1, CreateTime = new DateTime(2024, 1, 1) }, new() { Status = 2, CreateTime = new DateTime(2024, 1, 2) }, new() { Status = 2, CreateTime = new DateTime(2024, 1, 3) }]
        };

        Assert.Equal(new DateTime(2024, 1, 2), order.AuditTime);
    }

    /// <summary>
    /// Both a null Processes and a list with no status 2 step give null rather than throwing.
    /// </summary>
    [Theory]
    [InlineData(null)]
    [InlineData(new[] { 1, 3 })]
    public void AuditTime_is_null_without_a_status_2_step(int[]? statuses)
    {
        // For the null row, statuses?.Select leaves Processes null; the ! only silences the
        // nullable warning.
        var order = new PurchaseOrderDetailsResponse { Processes = statuses?.Select(s => new SimpleProcessItem { Status = s, CreateTime = DateTime.Now })! };

        Assert.Null(order.AuditTime);
    }
}

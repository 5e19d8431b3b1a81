/*
 * Writes response objects to an in-memory workbook with MiniExcel's SaveAs and reads it back. The
 * tests check the column headers the response types declare, the order of those columns and the
 * number format given to date columns. The stream is rewound before each read, since writing and
 * reading both move its position.
 */
using System.IO.Compression;
using MiniExcelLibs;

namespace RenneVik.Warehouse.Tests;

public class ExcelExportTests
{
    private static readonly DateTime At = new(2024, 5, 6, 7, 8, 9);

    [Fact]
    public void SaveAs_writes_declared_headers_and_values_that_read_back()
    {
        var stream = new MemoryStream();
        stream.SaveAs(new[] { new InventoryValueDetailResponse { Id = 3, Name = "Rebar", MaterialType = "Steel", Time = At, Num = 2.5m, Unit = "t", TotalValue = 10m } });
        stream.Position = 0;

        // Six headers for seven set values: Id is not exported.
        Assert.Equal(["物资名称", "物资分类", "时间", "数量", "单位", "总价值"], stream.GetColumns(useHeaderRow: true));
        stream.Position = 0;
        var row = (IDictionary<string, object>)Assert.Single(stream.Query(useHeaderRow: true));
        Assert.Equal(("Rebar", "Steel", At, 2.5m, "t", 10m),
            (row["物资名称"], row["物资分类"], row["时间"], Convert.ToDecimal(row["数量"]), row["单位"], Convert.ToDecimal(row["总价值"])));
    }

    [Fact]
    public void SaveAs_orders_columns_by_ExcelColumn_Index()
    {
        var stream = new MemoryStream();
        stream.SaveAs(new[] { new TradeInPageVoResponse { MaterialCode = "M01", MaterialName = "Rebar", MaterialTypeName = "Steel", CreateTime = At } });
        stream.Position = 0;

        // Without useHeaderRow the first row is the header row, so Skip(1) takes the data row. The
        // two nulls are unset columns that sit between the name and the time.
        var row = (IDictionary<string, object>)stream.Query().Skip(1).Single();
        Assert.Equal(["M01", "Steel", "Rebar", null, null, "2024-05-06 07:08:09"], row.Values.Take(6));
    }

    public static TheoryData<object, string> Formatted => new()
    {
        { new OutRecordItemResponse { OutTime = At }, "yyyy-MM-dd HH:mm:ss" },
        { new InventoryValueDetailResponse { Time = At }, "yyyy-MM-dd" },
        { new TeamConsumptionDetailResponse { OutTime = At }, "yyyy-MM-dd HH:mm:ss" },
    };

    [Theory]
    [MemberData(nameof(Formatted))]
    public void SaveAs_gives_a_date_column_its_declared_format(object response, string format)
    {
        var stream = new MemoryStream();
        stream.SaveAs(new[] { response });
        stream.Position = 0;

        var row = (IDictionary<string, object>)Assert.Single(stream.Query(useHeaderRow: true));
        // The cell reads back as a DateTime, so the format is applied as a cell style and not as
        // text.
        Assert.Contains(At, row.Values);
        // An xlsx file is a zip archive, and the declared format is written as a formatCode
        // attribute in its xl/styles.xml entry.
        using var styles = new StreamReader(new ZipArchive(stream).GetEntry("xl/styles.xml")!.Open());
        Assert.Contains($"formatCode=\"{format}\"", styles.ReadToEnd());
    }
}

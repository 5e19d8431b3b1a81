namespace RenneVik.Warehouse.Response;

/// <summary>
/// 库存详情响应类
/// </summary>
public class InventoryValueDetailResponse : IResponse
{

    /// <summary>
    /// 物资Id
    /// </summary>
    [Display(Name = "物资Id")]
    [ExcelIgnore]
    public long Id { get; set; }

    /// <summary>
    /// 物资名称
    /// </summary>
    [Display(Name = "物资名称")]
    [ExcelColumn(Name = "物资名称", Index = 0)]
    public string Name { get; set; }

    /// <summary>
    /// 物料类型
    /// </summary>
    [Display(Name = "物料类型")]
    [ExcelColumn(Name = "物资分类", Index = 1)]
    public string MaterialType { get; set; }

    /// <summary>
    /// 时间
    /// </summary>
    [Display(Name = "时间")]
    [ExcelColumn(Name = "时间", Index = 2, Format = "yyyy-MM-dd")]
    public DateTime Time { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [Display(Name = "数量")]
    [ExcelColumn(Name = "数量", Index = 3)]
    public decimal Num { get; set; }


    /// <summary>
    /// 单位
    /// </summary>
    [Display(Name = "单位")]
    [ExcelColumn(Name = "单位", Index = 4)]
    public string Unit { get; set; }

    /// <summary>
    /// 总价值
    /// </summary>
    [Display(Name = "总价值")]
    [ExcelColumn(Name = "总价值", Index = 5)]
    public decimal TotalValue { get; set; }
}

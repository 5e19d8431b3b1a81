namespace RenneVik.Warehouse.Response;

/// <summary>
/// 库存分析响应类
/// </summary>
public class InventoryAnalysisResponse : IResponse
{
    /// <summary>
    /// 获取库存价值统计（开累库存价值/当前库存价值/入库价值量/出库价值量/废旧价值量）
    /// </summary>
    [Display(Name = "获取库存价值统计（开累库存价值/当前库存价值/入库价值量/出库价值量/废旧价值量）")]
    public StockAnalysisStatResponse MainStat { get; set; }

    /// <summary>
    /// 获取当月物料库存价值统计
    /// </summary>
    [Display(Name = "获取当月物料库存价值统计")]
    public IEnumerable<ValueText<string, decimal>> MaterialValueStatItems { get; set; }

    /// <summary>
    /// 当月常规类物料出库价值统计
    /// </summary>
    [Display(Name = "当月常规类物料出库价值统计")]
    public IEnumerable<ValueText<string, decimal>> RoutineStatItems { get; set; }

    /// <summary>
    /// 当月钢筋类物料出库价值统计
    /// </summary>
    [Display(Name = "当月钢筋类物料出库价值统计")]
    public IEnumerable<ValueText<string, decimal>> RebarStatItems { get; set; }



    /// <summary>
    /// 当月混凝土类物料出库价值统计
    /// </summary>
    [Display(Name = "当月混凝土类物料出库价值统计")]
    public IEnumerable<ValueText<string, decimal>> ConcreteStatItems { get; set; }

    /// <summary>
    /// 获取常用物资库存量统计明细
    /// </summary>
    [Display(Name = "获取常用物资库存量统计明细")]
    public IEnumerable<MaterialInventoryStatItemResponse> InventoryStatItems { get; set; }
}

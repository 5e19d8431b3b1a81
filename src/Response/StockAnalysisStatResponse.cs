/*
 * Holds stock value statistics for one month. It has five Decimal values: cumulative, current,
 * inbound, outbound and scrap. Each value is paired with a Growth counterpart that, per its label,
 * compares it with the previous month. The class computes nothing, so the caller must fill every
 * pair. Month is marked JsonIgnore, so Newtonsoft.Json leaves it out of the serialized output.
 */
using Newtonsoft.Json;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// Each Growth property must match its base value: GrowthInventoryValue goes with InventoryValue,
/// and so on. Month stays readable by server code even though it never appears in the JSON. If
/// nobody sets it, it holds DateTime.MinValue.
/// </summary>
public class StockAnalysisStatResponse : IResponse
{
    /// <summary>
    /// 总库存价值
    /// </summary>
    [Display(Name = "开累库存价值"), DisplayName("开累库存价值")]
    public virtual Decimal TotalValue { get; set; }

    /// <summary>
    /// 较上月增长开累库存价值
    /// </summary>
    [Display(Name = "较上月增长开累库存价值"), DisplayName("较上月增长开累库存价值")]
    public virtual Decimal GrowthTotalValue { get; set; }

    /// <summary>
    /// 现有库存价值
    /// </summary>
    [Display(Name = "当前库存价值"), DisplayName("当前库存价值")]
    public virtual Decimal CurrentTotalValue { get; set; }

    /// <summary>
    /// 较上月增长当前库存价值
    /// </summary>
    [Display(Name = "较上月增长当前库存价值"), DisplayName("较上月增长当前库存价值")]
    public virtual Decimal GrowthCurrentTotalValue { get; set; }

    /// <summary>
    /// 入库价值
    /// </summary>
    [Display(Name = "入库价值"), DisplayName("入库价值")]
    public virtual Decimal InventoryValue { get; set; }

    /// <summary>
    /// 较上月增长入库价值
    /// </summary>
    [Display(Name = "较上月增长入库价值"), DisplayName("较上月增长入库价值")]
    public virtual Decimal GrowthInventoryValue { get; set; }

    /// <summary>
    /// 出库价值
    /// </summary>
    [Display(Name = "出库价值"), DisplayName("出库价值")]
    public virtual Decimal OutboundValue { get; set; }

    /// <summary>
    /// 较上月增长出库价值
    /// </summary>
    [Display(Name = "较上月增长出库价值"), DisplayName("较上月增长出库价值")]
    public virtual Decimal GrowthOutboundValue { get; set; }

    /// <summary>
    /// 废旧价值
    /// </summary>
    [Display(Name = "废旧价值"), DisplayName("废旧价值")]
    public virtual Decimal ScrapValue { get; set; }

    /// <summary>
    /// 较上月增长废旧价值
    /// </summary>
    [Display(Name = "较上月增长废旧价值"), DisplayName("较上月增长废旧价值")]
    public virtual Decimal GrowthScrapValue { get; set; }

    /// <summary>
    /// 统计月份
    /// </summary>
    [Display(Name = "统计月份"), DisplayName("统计月份")]
    [JsonIgnore]
    public virtual DateTime Month { get; set; }
}

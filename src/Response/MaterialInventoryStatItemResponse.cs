using System.Text.Json.Serialization;
using System.ComponentModel;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 物资信息库存统计值
/// </summary>
public class MaterialInventoryStatItemResponse : IResponse
{
    /// <summary>
    /// 物资Id
    /// </summary>
    [Display(Name = "物资Id")]
    public long Id { get; set; }
    /// <summary>
    /// 物资名称
    /// </summary>
    [Display(Name = "物资名称")]
    public string Name { get; set; }

    /// <summary>
    /// 物料类型
    /// </summary>
    [Display(Name = "物料类型")]
    public string MaterialType { get; set; }

    /// <summary>
    /// 当前库存
    /// </summary>
    [Display(Name = "当前库存")]
    public decimal Num { get; set; }

    /// <summary>
    /// 黄色告警数量
    /// </summary>
    [Display(Name = "黄色告警数量")]
    [DisplayName("黄色告警数量")]
    public virtual decimal? WarningNumYellow { get; set; }

    /// <summary>
    /// 红色告警数量
    /// </summary>
    [Display(Name = "红色告警数量")]
    [DisplayName("红色告警数量")]
    public virtual decimal? WarningNumRed { get; set; }

    /// <summary>
    /// 出库物资价值
    /// </summary>
    [Display(Name = "出库价值")]
    [DisplayName("出库价值")]
    [JsonIgnore]
    public virtual decimal OutboundValue { get; set; }

}

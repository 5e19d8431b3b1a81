using RenneVik.Abstractions;
using RenneVik.Attributes;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置实时库存统计请求类
/// </summary>
[SuppressSniffer]
[Serializable]
[Description("设置实时库存统计请求类")]
[DisplayName("设置实时库存统计请求类")]
public class SetRealValueTimeStatRequest:IRequest, IProjectId
{
    /// <summary>
    /// 自增id
    /// </summary>
    [Display(Name = "自增id")]
    [DisplayName("自增id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 项目ID
    /// </summary>
    [Display(Name = "项目ID")]
    [DisplayName("项目ID")]
    public virtual long ProjectId { get; set; }

    /// <summary>
    /// 材料id（为0则总数量)
    /// </summary>
    [Display(Name = "材料id（为0则总数量)")]
    [DisplayName("材料id（为0则总数量)")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 总库存价值
    /// </summary>
    [Display(Name = "总库存价值")]
    [DisplayName("总库存价值")]
    public virtual decimal TotalValue { get; set; }

    /// <summary>
    /// 现有库存价值
    /// </summary>
    [Display(Name = "现有库存价值")]
    [DisplayName("现有库存价值")]
    public virtual decimal CurrentTotalValue { get; set; }

    /// <summary>
    /// 入库价值
    /// </summary>
    [Display(Name = "入库价值")]
    [DisplayName("入库价值")]
    public virtual decimal InventoryValue { get; set; }

    /// <summary>
    /// 出库价值
    /// </summary>
    [Display(Name = "出库价值")]
    [DisplayName("出库价值")]
    public virtual decimal OutboundValue { get; set; }

    /// <summary>
    /// 废旧价值
    /// </summary>
    [Display(Name = "废旧价值")]
    [DisplayName("废旧价值")]
    public virtual decimal ScrapValue { get; set; }

    /// <summary>
    /// 统计月份
    /// </summary>
    [Display(Name = "统计月份")]
    [DisplayName("统计月份")]
    public virtual DateTime Month { get; set; }

}

using RenneVik.Attributes;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 设置实时库存统计明细请求类
/// </summary>
[SuppressSniffer]
public class SetRealTimeMaterialDetailRequest : IRequest
{
    /// <summary>
    /// 材料id（为0则总数量)
    /// </summary>
    [Display(Name = "材料id（为0则总数量)")]
    [DisplayName("材料id（为0则总数量)")]
    public virtual long MaterialNameListId { get; set; }

    /// <summary>
    /// 是否盘盈
    /// </summary>
    [Display(Name = "是否盘盈")]
    [DisplayName("是否盘盈")]
    public virtual bool IsCheckWin { get; set; }

    /// <summary>
    /// 材料价值
    /// </summary>
    [Display(Name = "材料价值")]
    [DisplayName("材料价值")]
    public virtual decimal TotalValue { get; set; }
}

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 采购计划分页查询入参
/// </summary>
public class PurchasePlanRequest : MyPurchasePlanRequest
{
    /// <summary>
    /// 计划批次号
    /// </summary>
    [Display(Name = "计划批次号"), DisplayName("计划批次号")]
    public virtual string BatchNo { get; set; }
    /// <summary>
    /// 审核人员
    /// </summary>
    [Display(Name = "审核人员"), DisplayName("审核人员")]
    public virtual string Auditor { get; set; }
    /// <summary>
    /// 是否待我审核
    /// </summary>
    [Display(Name = "是否待我审核"), DisplayName("是否待我审核")]
    public virtual bool IsMy { get; set; }
}

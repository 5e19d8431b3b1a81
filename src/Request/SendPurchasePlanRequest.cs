namespace RenneVik.Warehouse.Request;

/// <summary>
/// 采购计划分配出库记录，允许或拒绝。
/// </summary>
public class SendPurchasePlanRequest : BaseSendMessageRequest
{
    /// <summary>
    /// 采购需要记录简单信息
    /// </summary>
    [Display(Name = "采购需求集合", Description = "包含本次采购计划中涉及的所有简单采购需求项集合")]
    [DisplayName("采购需求集合")]
    public virtual IEnumerable<SimplePurchaseRequisition> Requisitions { get; set; }
}

using RenneVik.Attributes;

namespace RenneVik.Warehouse.Generic;

/// <summary>
/// 采购订单明细通用类
/// </summary>
[SuppressSniffer]
public class PurchaseOrderItem : BasePurchaseOrderItem
{
    /// <summary>
    /// 采购订单明细 ID
    /// </summary>
    [DisplayName("采购订单明细 ID")]
    [Display(Name = "采购订单明细 ID")]
    public virtual long Id { get; set; }
    
    /// <summary>
    /// 采购订单明细序号
    /// </summary>
    [Display(Name = "采购订单明细序号")]
    [DisplayName("采购订单明细序号")]
    public virtual int Sequence { get; set; }
}

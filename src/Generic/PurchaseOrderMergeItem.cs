/*
 * A purchase order line that keeps the inherited material, quantity and price fields and adds a
 * sequence number and a collection of deepening IDs.
 */
using RenneVik.Attributes;

namespace RenneVik.Warehouse.Generic;

[SuppressSniffer]
public class PurchaseOrderMergeItem : BasePurchaseOrderItem
{
    /// <summary>
    /// 采购订单明细序号
    /// </summary>
    [Display(Name = "采购订单明细序号")]
    [DisplayName("采购订单明细序号")]
    public virtual int Sequence { get; set; }

    /// <summary>
    /// 采购深化 ID 集合
    /// </summary>
    [Display(Name = "采购深化 ID 集合")]
    [DisplayName("采购深化 ID 集合")]
    public IEnumerable<long> DeepIds { get; set; }
}

using Furion.DataValidation;
using RenneVik.Attributes;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Generic;

/// <summary>
/// 采购订单明细基类
/// </summary>
[SuppressSniffer]
public abstract class BasePurchaseOrderItem : BaseMaterialItem
{
    /// <summary>
    /// 物料规格
    /// </summary>
    [DisplayName("物料规格")]
    [Display(Name = "物料规格")]
    public virtual string Size { get; set; }

    /// <summary>
    /// 采购数量
    /// </summary>
    [Display(Name = "采购数量")]
    [DisplayName("采购数量")]
    public virtual decimal PurchaseNum { get; set; }

    /// <summary>
    /// 采购单价
    /// </summary>
    [Display(Name = "采购单价")]
    [DisplayName("采购单价")]
    public virtual decimal? PurchaseUnitPrice { get; set; }

    /// <summary>
    /// 采购总价
    /// </summary>
    [Display(Name = "采购总价")]
    [DisplayName("采购总价")]
    public virtual decimal PurchaseTotalPrice { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual string Remark { get; set; }
}

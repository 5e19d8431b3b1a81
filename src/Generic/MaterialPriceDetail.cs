using RenneVik.Attributes;

namespace RenneVik.Warehouse.Generic;

/// <summary>
/// 物料价格明细
/// </summary>
[SuppressSniffer]
public class MaterialPriceDetail:IEntity
{
    /// <summary>
    /// 采购订单编号
    /// </summary>
    [Display(Name = "采购订单编号")]
    [DisplayName("采购订单编号")]
    public virtual string OrderNo { get; set; }

    /// <summary>
    /// 采购单价
    /// </summary>
    [Display(Name = "采购单价")]
    [DisplayName("采购单价")]
    public virtual decimal UnitPrice { get; set; }


    /// <summary>
    /// 采购数量
    /// </summary>
    public virtual decimal PurchaseNum { get; set; }

    /// <summary>
    /// 供应商名称
    /// </summary>
    [Display(Name = "供应商名称")]
    [DisplayName("供应商名称")]
    public virtual string ProviderName { get; set; }
    
    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }
}

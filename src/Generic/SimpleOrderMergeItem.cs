using Furion.DataValidation;
using RenneVik.Attributes;
using RenneVik.Warehouse.Response;

namespace RenneVik.Warehouse.Generic;

/// <summary>
/// 简易模式创建订单项明细
/// </summary>
[SuppressSniffer]
public class SimpleOrderMergeItem : IEntity
{
    /// <summary>
    /// 采购订单明细序号
    /// </summary>
    [Display(Name = "采购订单明细序号")]
    [DisplayName("采购订单明细序号")]
    public virtual int Sequence { get; set; }

    /// <summary>
    /// 物料 ID
    /// </summary>
    [DisplayName("物料 ID")]
    [Display(Name = "物料 ID")]
    [DataValidation(ValidationTypes.Numeric)]
    public virtual long MaterialId { get; set; }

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
    /// 备注
    /// </summary>
    [Display(Name = "备注")]
    [DisplayName("备注")]
    public virtual string Remark { get; set; }

    /// <summary>
    /// 采购深化 ID 集合
    /// </summary>
    [Display(Name = "采购深化 ID 集合")]
    [DisplayName("采购深化 ID 集合")]
    public IEnumerable<long> DeepIds { get; set; }
}
